/*
 * Wraps a Java object that implements the editor-info provider interface, so managed code can read
 * its EditorInfo. It also routes Java calls on managed implementations back through
 * n_GetEditorInfo. The getter invokes the Java method by its JNI signature and wraps the returned
 * reference. The callback finds the managed object behind the Java reference and returns its
 * EditorInfo as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper class is produced for this type, since it
    /// only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", DoNotGenerateAcw=true)]
    internal class IDataFormItemEditorInfoProviderInvoker : Java.Lang.Object, IDataFormItemEditorInfoProvider {
		/// <summary>
		/// A single peer-members table serves the type identity, both threshold properties and the
		/// EditorInfo call.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", typeof (IDataFormItemEditorInfoProviderInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider;
                }
            }

            /// <summary>
            /// The threshold class, like the threshold type below it, names the interface peer
            /// itself rather than a concrete Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider.ManagedPeerType;
                }
            }

            /// <summary>
            /// Ownership of handle follows transfer: TransferLocalRef lets the wrapper release the
            /// reference, while DoNotTransfer leaves it with the caller.
            /// </summary>
            public IDataFormItemEditorInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
	
		static Delegate cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_;
		/// <summary>
		/// The delegate is built only once, and the static field keeps it reachable for as long as
		/// Java may still call through it.
		/// </summary>
		static Delegate GetGetEditorInfoHandler ()
		{
			if (cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_ == null)
				cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorInfo);
			return cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_;
		}

		static IntPtr n_GetEditorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.EditorInfo);
		}
		
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			get {
				const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
				try {
					// Dispatches to the Java object's implementation. The local reference of the
					// result is handed to the managed wrapper on the next line, which releases it.
					JniObjectReference __rm = _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
