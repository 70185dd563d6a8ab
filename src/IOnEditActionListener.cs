using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnEditActionListener", "", "DevExpress.Android.Editors.IOnEditActionListenerInvoker")]
	public partial interface IOnEditActionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']/method[@name='onEditorAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler:DevExpress.Android.Editors.IOnEditActionListenerInvoker, QuaroVan.a")]
		bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId);
	}
}
