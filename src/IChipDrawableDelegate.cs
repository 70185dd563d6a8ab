using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipDrawableDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ChipDrawableDelegate", "", "DevExpress.Android.Editors.IChipDrawableDelegateInvoker")]
	public partial interface IChipDrawableDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipDrawableDelegate']/method[@name='onChipTextColorChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onChipTextColorChange", "(I)V", "GetOnChipTextColorChange_IHandler:DevExpress.Android.Editors.IChipDrawableDelegateInvoker, QuaroVan.a")]
		void OnChipTextColorChange (int color);
	}
}
