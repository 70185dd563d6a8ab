using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ExpanderListener", "", "DevExpress.Android.Editors.IExpanderListenerInvoker")]
	public partial interface IExpanderListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='contentSizeChanged' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("contentSizeChanged", "(Landroid/view/View;)V", "GetContentSizeChanged_Landroid_view_View_Handler:DevExpress.Android.Editors.IExpanderListenerInvoker, QuaroVan.a")]
		void ContentSizeChanged (global::Android.Views.View? content);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='isExpanderCollapsed' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dataForm.ExpanderView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", "GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler:DevExpress.Android.Editors.IExpanderListenerInvoker, QuaroVan.a")]
		void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView? expander, bool isCollapsed);
	}
}
