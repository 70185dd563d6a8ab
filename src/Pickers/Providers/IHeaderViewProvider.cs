using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker")]
	public partial interface IHeaderViewProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='check' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)Z", "GetCheck_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='recycle' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;Lcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetRecycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		[global::Android.Runtime.Register ("request", "(IIILcom/devexpress/editors/pickers/CalendarViewStates;)Landroid/view/View;", "GetRequest_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
		[global::Android.Runtime.Register ("update", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states);
	}
}
