/*
 * Wraps a Java character validator that is built around one target char. The char is passed to the
 * Java constructor through the "(C)V" signature. Both constructors and every call go through the
 * static _members table for the bound Java class. IsValid sends each candidate char to the Java
 * object and returns its boolean answer. CanBeSkipped reads a Java getter. Any matching rule lives
 * on the Java side, so the managed wrapper keeps no copy of the target char.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Model.Masks {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/mask/ExactlyCharValidator", DoNotGenerateAcw=true)]
	public sealed class ExactlyCharValidator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Masks.ICharValidator {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']"
		internal new static nint class_ref {
			// Gives the JNI handle of the Java class, as held by _members.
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
			// Tells the runtime base which Java class and managed type this peer belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer controls who
		/// owns the passed reference.
		/// </summary>
		internal ExactlyCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/constructor[@name='ExactlyCharValidator' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(C)V", "")]
		public unsafe ExactlyCharValidator (char targetChar)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second instance with the same
			// target char is not created.
			if (Handle != IntPtr.Zero)
				return;

			// targetChar travels in one JNI argument slot that matches the "(C)V" constructor
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetChar);
			// The same argument block goes to both Start and Finish, so the target char reaches
			// the Java constructor in either step. SetHandle attaches the object and takes over
			// its local reference before Finish runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("(C)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(C)V", this, __args);
		}
		public unsafe bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCanBeSkipped", "()Z", "")]
			get {
				// The result is read from the Java object on every access, not stored here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getCanBeSkipped.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("isValid", "(C)Z", "")]
		public unsafe bool IsValid (char @char)
		{
			const string __id = "isValid.(C)Z";

			// The tested char is passed as the single JNI argument for "isValid.(C)Z", and the
			// boolean comes back unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@char);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Every signature string in this class must match the Java declarations exactly, or the
		/// lookup through this table fails at the first call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/mask/ExactlyCharValidator", typeof (ExactlyCharValidator));
	}
}
