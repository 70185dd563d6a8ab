/*
 * Lets managed code call a Java object that implements three data-provider interfaces at once, and
 * lets Java call managed implementations of them. Outbound calls go through EditorInfo,
 * PickerDataSource and SourceUpdated. Each looks up the Java method by its JNI signature on the
 * interface that declares it, then turns the returned reference into a managed object, list or
 * boolean. Inbound calls arrive at the static n_ methods, which find the managed object behind the
 * Java reference and forward to it. Each Get...Handler method builds that callback delegate once
 * and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from producing a Java callable wrapper class for this type,
    /// because it only wraps objects that already exist in Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", DoNotGenerateAcw=true)]
    internal class IDataFormItemDataProviderInvoker : Java.Lang.Object, IDataFormItemDataProvider, IDataFormItemEditorInfoProvider, IDataFormPickerItemDataProvider {
		/// <summary>
		/// There is one peer-members table per Java interface. A method must be invoked through the
		/// table of the interface that declares it, so EditorInfo uses the second table and the
		/// picker members use the third, while the first gives the wrapper its type identity.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormItemDataProvider = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", typeof (IDataFormItemDataProviderInvoker));
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", typeof (IDataFormItemDataProviderInvoker));
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", typeof (IDataFormItemDataProviderInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemDataProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemDataProvider;
                }
            }

            /// <summary>
            /// Threshold class and type both name the interface peer, which the base class consults
            /// when it decides how to dispatch calls made on this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemDataProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormItemDataProvider.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
            /// reference and releases it, or leaves it with the caller.
            /// </summary>
            public IDataFormItemDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
	
		static Delegate cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_;
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards. JNINativeWrapper
		/// wraps n_GetEditorInfo so a managed exception is handled by the runtime instead of
		/// unwinding through native frames.
		/// </summary>
		static Delegate GetGetEditorInfoHandler ()
		{
			if (cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_ == null)
				cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorInfo);
			return cb_getEditorInfo_GetEditorInfo_Lcom_devexpress_editors_dataForm_protocols_DataFormEditorInfo_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the incoming reference owned by Java, and the
		/// result is returned as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetEditorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditorInfo);
		}
		
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			get {
				const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
				try {
					// Dispatches to the Java object's own implementation. TransferLocalRef on the
					// next line hands the returned local reference to the managed wrapper, which
					// releases it.
					JniObjectReference __rm = _members_com_devexpress_editors_dataForm_protocols_DataFormItemEditorInfoProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_;
		static Delegate GetGetPickerDataSourceHandler ()
		{
			if (cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_ == null)
				cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickerDataSource);
			return cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_;
		}

		static IntPtr n_GetPickerDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList turns the managed list into a local reference to a Java List for the
			// caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.PickerDataSource);
		}
		
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
			get {
				const string __id = "getPickerDataSource.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java List as a managed IList that owns the local
					// reference.
					return JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_sourceUpdated_SourceUpdated_Z;
		static Delegate GetSourceUpdatedHandler ()
		{
			if (cb_sourceUpdated_SourceUpdated_Z == null)
				cb_sourceUpdated_SourceUpdated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SourceUpdated);
			return cb_sourceUpdated_SourceUpdated_Z;
		}

		static bool n_SourceUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SourceUpdated ();
		}
		
		public unsafe bool SourceUpdated () {
			const string __id = "sourceUpdated.()Z";
			try {
				// The trailing Z in the signature marks a boolean result, which matches
				// InvokeAbstractBooleanMethod.
				return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}
}
