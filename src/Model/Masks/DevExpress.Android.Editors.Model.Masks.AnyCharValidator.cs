/*
 * Wraps an existing Java character validator so managed code can create it and call it through
 * JNI. All calls go through the static _members table, which is keyed by the Java class name. The
 * public constructor has that table build the Java object and bind it to this peer. IsValid and
 * CanBeSkipped pass the call to the Java methods by name and signature and return the Java boolean
 * as is. The internal handle constructor lets the runtime wrap a Java instance that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Model.Masks {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/mask/AnyCharValidator", DoNotGenerateAcw=true)]
	public sealed class AnyCharValidator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Masks.ICharValidator {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']"
		internal new static nint class_ref {
			// Gives the JNI handle of the bound Java class, taken from _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime base which Java class and managed
			// type this wrapper stands for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		internal AnyCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/constructor[@name='AnyCharValidator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AnyCharValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a handle, a Java object is bound to it, so the constructor
			// stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Start builds the Java object for the "()V" constructor, SetHandle binds it here and
			// takes over the local reference, and Finish completes construction with this peer
			// already attached.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		public unsafe bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCanBeSkipped", "()Z", "")]
			get {
				// Each read calls the Java getter, so nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getCanBeSkipped.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("isValid", "(C)Z", "")]
		public unsafe bool IsValid (char @char)
		{
			const string __id = "isValid.(C)Z";

			// One stack slot carries the char for the JNI call and is valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@char);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The "name.signature" strings above must match the Java declarations exactly, or the
		/// method lookup through this table fails when first called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/mask/AnyCharValidator", typeof (AnyCharValidator));
	}
}
