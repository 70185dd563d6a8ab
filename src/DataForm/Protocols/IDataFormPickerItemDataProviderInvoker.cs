/*
 * Wraps a Java object that implements the picker data-provider interface, giving managed code
 * PickerDataSource and SourceUpdated. It routes Java calls on managed implementations to the n_
 * callbacks. Outbound calls look up each Java method by its JNI signature, and the list result is
 * wrapped as a managed IList over the Java List. Inbound calls find the managed object behind the
 * Java reference and convert its results back to JNI values.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper class is generated, since instances only
    /// wrap existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", DoNotGenerateAcw=true)]
    internal class IDataFormPickerItemDataProviderInvoker : Java.Lang.Object, IDataFormPickerItemDataProvider {
		/// <summary>
		/// This table is the type's peer identity and is also used to invoke both picker methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", typeof (IDataFormPickerItemDataProviderInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.ManagedPeerType;
                }
            }

            /// <summary>
            /// transfer decides whether this wrapper owns handle and later releases it.
            /// </summary>
            public IDataFormPickerItemDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
	
		static Delegate cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_;
		/// <summary>
		/// Builds the delegate for n_GetPickerDataSource on the first request and keeps it in the
		/// static field for later requests.
		/// </summary>
		static Delegate GetGetPickerDataSourceHandler ()
		{
			if (cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_ == null)
				cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickerDataSource);
			return cb_getPickerDataSource_GetPickerDataSource_Ljava_util_List_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming reference (DoNotTransfer). The managed list goes
		/// back to Java as a local reference to a Java List.
		/// </summary>
		static IntPtr n_GetPickerDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.PickerDataSource);
		}
		
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
			get {
				const string __id = "getPickerDataSource.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned reference to the managed list wrapper,
					// which then owns its release.
					return JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_sourceUpdated_SourceUpdated_Z;
		/// <summary>
		/// _JniMarshal_PP_Z matches a callback that takes the JNI environment and the object
		/// reference and returns a boolean.
		/// </summary>
		static Delegate GetSourceUpdatedHandler ()
		{
			if (cb_sourceUpdated_SourceUpdated_Z == null)
				cb_sourceUpdated_SourceUpdated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SourceUpdated);
			return cb_sourceUpdated_SourceUpdated_Z;
		}

		static bool n_SourceUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the managed implementation and returns its result to Java
			// unchanged.
			return __this.SourceUpdated ();
		}
		
		public unsafe bool SourceUpdated ()
		{
			const string __id = "sourceUpdated.()Z";
			try {
				// The signature ()Z means no arguments and a boolean result, so null is passed for
				// the argument array.
				return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}
}
