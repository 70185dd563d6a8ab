/*
 * Lets managed code hold and call a Java object that implements the character-validator interface,
 * and lets Java call back into managed implementations of it. Outgoing calls, IsValid and
 * CanBeSkipped, look up the Java method by name and JNI signature through the shared _members
 * table and invoke it on the wrapped reference. Incoming calls go through the static n_ methods.
 * These resolve the managed object behind the Java reference and forward the call to it. Their
 * delegates are built once on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks {
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator", DoNotGenerateAcw=true)]
	internal class ICharValidatorInvoker : Java.Lang.Object, ICharValidator {
		/// <summary>
		/// Cached delegate for n_IsValid_C; it stays null until GetIsValid_CHandler first runs.
		/// </summary>
		static System.Delegate? cb_isValid_IsValid_C_Z;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator", typeof (ICharValidatorInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ICharValidatorInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{ }

		static System.Delegate? GetGetCanBeSkippedHandler () {
			if (cb_getCanBeSkipped_GetCanBeSkipped_Z == null) {
				cb_getCanBeSkipped_GetCanBeSkipped_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanBeSkipped);
			}
			return cb_getCanBeSkipped_GetCanBeSkipped_Z;
		}

		static bool n_GetCanBeSkipped (nint jnienv, nint native__this) {
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so resolving the
			// managed object does not take it over.
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Masks.ICharValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.CanBeSkipped;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
		public unsafe bool CanBeSkipped {
			get {
				const string __id = "getCanBeSkipped.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static System.Delegate GetIsValid_CHandler ()
		{
			if (cb_isValid_IsValid_C_Z == null) {
				cb_isValid_IsValid_C_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_Z) n_IsValid_C);
			}
			return cb_isValid_IsValid_C_Z;
		}
		
		static bool n_IsValid_C (nint jnienv, nint native__this, char @char) {
			var __this = Java.Lang.Object.GetObject<ICharValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsValid (@char);
		}
		
		public unsafe bool IsValid (char @char)
		{
			const string __id = "isValid.(C)Z";
			// One slot, because the signature (C)Z takes a single char and returns a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@char);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the CanBeSkipped callback delegate, filled by GetGetCanBeSkippedHandler on
		/// first use.
		/// </summary>
		static Delegate? cb_getCanBeSkipped_GetCanBeSkipped_Z;
	}
}
