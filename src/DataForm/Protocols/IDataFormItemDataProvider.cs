using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemDataProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProviderInvoker")]
	public partial interface IDataFormItemDataProvider : global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider, global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider {
	}
}
