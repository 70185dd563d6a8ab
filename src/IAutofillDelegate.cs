using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/AutofillDelegate", "", "DevExpress.Android.Editors.IAutofillDelegateInvoker")]
	public partial interface IAutofillDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='autofill' and count(parameter)=1 and parameter[1][@type='android.view.autofill.AutofillValue']]"
		[global::Android.Runtime.Register ("autofill", "(Landroid/view/autofill/AutofillValue;)V", "GetAutofill_Landroid_view_autofill_AutofillValue_Handler:DevExpress.Android.Editors.IAutofillDelegateInvoker, QuaroVan.a")]
		void Autofill (global::Android.Views.Autofill.AutofillValue? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideAutofillOptions", "()[Ljava/lang/CharSequence;", "GetProvideAutofillOptionsHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, QuaroVan.a")]
		global::Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideAutofillType", "()I", "GetProvideAutofillTypeHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, QuaroVan.a")]
		int ProvideAutofillType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideAutofillValue", "()Landroid/view/autofill/AutofillValue;", "GetProvideAutofillValueHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, QuaroVan.a")]
		global::Android.Views.Autofill.AutofillValue ProvideAutofillValue ();
	}
}
