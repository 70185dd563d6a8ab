using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker")]
	public partial interface IDataFormPickerItem : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']/method[@name='setPickerDataProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider']]"
		[global::Android.Runtime.Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker, QuaroVan.a")]
		void SetPickerDataProvider (global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider);
	}
}
