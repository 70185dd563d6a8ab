using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipGroupLayoutDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ChipGroupLayoutDelegate", "", "DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker")]
	public partial interface IChipGroupLayoutDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipGroupLayoutDelegate']/method[@name='onMultilineChange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMultilineChange", "()V", "GetOnMultilineChangeHandler:DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker, QuaroVan.a")]
		void OnMultilineChange ();
	}
}
