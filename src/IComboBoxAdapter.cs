using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxAdapter", "", "DevExpress.Android.Editors.IComboBoxAdapterInvoker")]
	public partial interface IComboBoxAdapter : global::Android.Widget.IListAdapter, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
		int GetPosition (global::Java.Lang.Object? obj);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
		global::Java.Lang.Object? GetSourceItem (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, QuaroVan.a")]
		int GetSourcePosition (global::Java.Lang.Object? obj);
	}
}
