/*
 * Declares the Java DataFormItemEditorInfoProvider interface in C# with one read-only EditorInfo
 * property, backed by getEditorInfo. IDataFormItemEditorInfoProviderInvoker wraps Java
 * implementations, and the registered handler lets Java call a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker")]
	public partial interface IDataFormItemEditorInfoProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the Java DataFormEditorInfo as its C# peer. The JNI signature takes no arguments
		/// and returns that class.
		/// </summary>
		global::DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']/method[@name='getEditorInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditorInfoHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker, QuaroVan.a")]
			get;
		}
	}
}
