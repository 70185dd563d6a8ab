/*
 * Declares the Java DataFormPickerItemDataProvider interface in C#. It offers a picker data
 * source, read through getPickerDataSource, and a sourceUpdated call whose ()Z signature returns a
 * Java boolean, mapped here to bool. IDataFormItemDataProvider extends this interface, and
 * IDataFormPickerItem.SetPickerDataProvider accepts it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker")]
	public partial interface IDataFormPickerItemDataProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java List arrives as an IList of Java.Lang.Object. Callers must cast or convert each
		/// element to the type they expect.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='getPickerDataSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPickerDataSource", "()Ljava/util/List;", "GetGetPickerDataSourceHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='sourceUpdated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sourceUpdated", "()Z", "GetSourceUpdatedHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, QuaroVan.a")]
		bool SourceUpdated ();
	}
}
