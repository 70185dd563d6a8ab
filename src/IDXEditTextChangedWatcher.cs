using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DXEditTextChangedWatcher", "", "DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker")]
	public partial interface IDXEditTextChangedWatcher : global::Android.Text.ITextWatcher {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onBeginBatchEdit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBeginBatchEdit", "()V", "GetOnBeginBatchEditHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, QuaroVan.a")]
		void OnBeginBatchEdit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, QuaroVan.a")]
		void OnSelectionChanged (int selStart, int selEnd);
	}
}
