/*
 * Wraps a Java com/devexpress/editors/OnTextChangedListener so managed code can call its
 * onTextChanged method, and forwards onTextChanged calls arriving from Java to a managed
 * implementation. Both directions rely on the static peer-members table declared at the end, and
 * the incoming delegate is created once and cached in a static field.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/OnTextChangedListener", DoNotGenerateAcw = true)]
	internal class IOnTextChangedListenerInvoker : Java.Lang.Object, IOnTextChangedListener {
		static Delegate cb_onTextChanged_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence__V;
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_OnTextChangedListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_OnTextChangedListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_OnTextChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_OnTextChangedListener.ManagedPeerType; }
		}

		public IOnTextChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onTextChanged_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence__V == null)
				cb_onTextChanged_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_);
			return cb_onTextChanged_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence__V;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because their references belong to the JNI
		/// call; text is wrapped as ICharSequence, the managed form of Java CharSequence.
		/// </summary>
		static void n_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IOnTextChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.TextEditBase> (native_edit, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (edit, text);
		}

		public unsafe void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text)
		{
			// The signature lists two L...; object types, TextEditBase then CharSequence, and a
			// void return; the argument order below must follow it.
			const string __id = "onTextChanged.(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V";
			// Converted to a new local JNI reference before the try block, so the finally block
			// deletes exactly the reference created here; without that deletion each call would
			// leave a local reference behind until the native frame ends.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null edit becomes a Java null reference.
				__args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JniArgumentValue (native_text);
				_members_com_devexpress_editors_OnTextChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Both managed arguments stay reachable until the Java call has returned with
				// their handles.
				global::System.GC.KeepAlive (edit);
				global::System.GC.KeepAlive (text);
			}
		}

		static readonly JniPeerMembers _members_com_devexpress_editors_OnTextChangedListener = new XAPeerMembers ("com/devexpress/editors/OnTextChangedListener", typeof (IOnTextChangedListenerInvoker));
	}
}
