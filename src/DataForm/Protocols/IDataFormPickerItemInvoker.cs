/*
 * Wraps a Java picker item so managed code can hand it a picker data provider, and lets Java pass
 * a provider to a managed implementation. SetPickerDataProvider sends the provider's Java handle
 * to the Java method. The n_ callback turns both incoming references into managed objects and
 * forwards the call. In both directions the provider travels as a reference to the picker
 * data-provider interface.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper class is produced for this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", DoNotGenerateAcw=true)]
    internal class IDataFormPickerItemInvoker : Java.Lang.Object, IDataFormPickerItem {
		/// <summary>
		/// This table of the picker-item interface's peer members is used for the type identity,
		/// both thresholds and the setter call.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", typeof (IDataFormPickerItemInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem.ManagedPeerType;
                }
            }

            /// <summary>
            /// transfer controls whether this wrapper takes ownership of handle.
            /// </summary>
            public IDataFormPickerItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
	
		static Delegate cb_setPickerDataProvider_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider__V;
		/// <summary>
		/// _JniMarshal_PPL_V takes the environment, the object reference and one argument
		/// reference, and returns nothing. The delegate is built once and then cached.
		/// </summary>
		static Delegate GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler ()
		{
			if (cb_setPickerDataProvider_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider__V == null)
				cb_setPickerDataProvider_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_);
			return cb_setPickerDataProvider_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider__V;
		}

		/// <summary>
		/// Both references arrive from Java with DoNotTransfer, so neither is released here. The
		/// provider reference resolves to a managed object that implements the provider interface.
		/// </summary>
		static void n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickerItemProvider)
		{
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider pickerItemProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (native_pickerItemProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetPickerDataProvider (pickerItemProvider);
		}
		
		public unsafe void SetPickerDataProvider (global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider pickerItemProvider)
		{
			const string __id = "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V";
			try {
				// A single argument slot on the stack holds the provider's handle. A null provider
				// is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null provider must derive from Java.Lang.Object; any other implementation
				// makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((pickerItemProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItemProvider).Handle);
				_members_com_devexpress_editors_dataForm_protocols_DataFormPickerItem.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider reachable until the Java call returns, so its handle cannot
				// be released while Java is still using it as an argument.
				GC.KeepAlive (pickerItemProvider);
			}
		}
	}
}
