using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipAction']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ChipAction", "", "DevExpress.Android.Editors.IChipActionInvoker")]
	public partial interface IChipAction : global::DevExpress.Android.Editors.IBaseGestureListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipAction']/method[@name='onCloseIconTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCloseIconTap", "()Z", "GetOnCloseIconTapHandler:DevExpress.Android.Editors.IChipActionInvoker, QuaroVan.a")]
		bool OnCloseIconTap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipAction']/method[@name='onLayoutChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:DevExpress.Android.Editors.IChipActionInvoker, QuaroVan.a")]
		void OnLayoutChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipAction']/method[@name='onSingleTapConfirmed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "()Z", "GetOnSingleTapConfirmedHandler:DevExpress.Android.Editors.IChipActionInvoker, QuaroVan.a")]
		bool OnSingleTapConfirmed ();
	}
}
