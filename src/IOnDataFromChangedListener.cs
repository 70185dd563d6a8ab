using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnDataFromChangedListener", "", "DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker")]
	public partial interface IOnDataFromChangedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='groupCollapseChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("groupCollapseChanged", "(IZ)V", "GetGroupCollapseChanged_IZHandler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, QuaroVan.a")]
		void GroupCollapseChanged (int groupId, bool isCollapsed);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='sizeChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DataFormView']]"
		[global::Android.Runtime.Register ("sizeChanged", "(Lcom/devexpress/editors/DataFormView;)V", "GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, QuaroVan.a")]
		void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView);
	}
}
