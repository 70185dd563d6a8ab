using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/MonthViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker")]
	public partial interface IMonthViewProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='check' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;II)Z", "GetCheck_Landroid_view_View_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int year, int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='request' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("request", "(II)Landroid/view/View;", "GetRequest_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int year, int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "(Landroid/view/View;II)V", "GetUpdate_Landroid_view_View_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int year, int cellIndex);
	}
}
