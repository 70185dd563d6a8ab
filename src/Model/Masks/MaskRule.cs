/*
 * Wraps the Java class MaskRule, a sealed peer whose public constructor builds a new Java MaskRule
 * around an ICharValidator. The constructor places the validator's JNI handle in a one-slot
 * argument buffer, asks the runtime to create the Java instance with the matching constructor
 * signature, takes ownership of the returned reference, and then finishes construction. The
 * internal constructor instead wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='MaskRule']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/MaskRule", DoNotGenerateAcw=true)]
	public sealed partial class MaskRule : global::Java.Lang.Object {
		/// <summary>
		/// This field holds cached JNI lookups for the Java MaskRule class and is shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/MaskRule", typeof (MaskRule));

		/// <summary>
		/// The "new" modifier hides an inherited class_ref so that this one returns the MaskRule
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes base-class member lookups target MaskRule.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This property supplies the Java class that marks this level for the base binding's
			// dispatch choice.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This property supplies the managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the class is sealed and this constructor is internal, only this assembly can
		/// wrap an existing Java MaskRule reference.
		/// </summary>
		internal MaskRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='MaskRule']/constructor[@name='MaskRule' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.mask.CharValidator']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/mask/CharValidator;)V", "")]
		public unsafe MaskRule (global::DevExpress.Android.Editors.Model.Masks.ICharValidator validator)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero at this point. If a
			// peer handle is already attached, returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// This JNI constructor signature means one CharValidator argument and a void return.
			// It must match the Java constructor exactly, and it is reused by both the start and
			// finish calls below.
			const string __id = "(Lcom/devexpress/editors/model/mask/CharValidator;)V";
			try {
				// The single stack slot holds the one constructor argument. It lives only for this
				// call, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null validator becomes IntPtr.Zero and reaches Java as null. A non-null
				// validator is cast to Java.Lang.Object to read its handle, so a validator that is
				// not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((validator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validator).Handle);
				// Passing the runtime type together with the signature lets the runtime create the
				// Java instance. It returns a local reference to that instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call completes the two-step construction begun above, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The validator is kept reachable until the Java constructor has returned, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (validator);
			}
		}
	}
}
