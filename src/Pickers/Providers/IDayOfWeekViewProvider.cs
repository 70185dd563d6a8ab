using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker")]
	public partial interface IDayOfWeekViewProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='check' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;I)Z", "GetCheck_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='request' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("request", "(I)Landroid/view/View;", "GetRequest_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("update", "(Landroid/view/View;I)V", "GetUpdate_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int cellIndex);
	}
}
