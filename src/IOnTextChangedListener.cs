using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnTextChangedListener", "", "DevExpress.Android.Editors.IOnTextChangedListenerInvoker")]
	public partial interface IOnTextChangedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']/method[@name='onTextChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.TextEditBase'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IOnTextChangedListenerInvoker, QuaroVan.a")]
		void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text);
	}
}
