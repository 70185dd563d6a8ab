/*
 * Declares two Java interfaces as C# interfaces. DataFormRowManager offers a list of editor
 * managers, a row-separated container element and an item-spacing setter.
 * ExpanderHeaderClickListener offers one header-click callback. Each interface's Register
 * attribute names the Java interface and the invoker type the runtime uses to wrap a Java object
 * that implements it. Each member's Register attribute names the Java method, its JNI signature
 * and the static handler that lets Java call a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormRowManager", "", "DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker")]
	public partial interface IDataFormRowManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps Java getEditorManagers. Its JNI signature returns a java.util.List, which appears
		/// here as an IList of DataFormEditorManager peers, so each element is a C# wrapper around
		/// a Java object.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager> EditorManagers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorManagers", "()Ljava/util/List;", "GetGetEditorManagersHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Maps Java getElement, which returns a Java RowSeparatedContainer. It reaches C# through
		/// the IRowSeparatedContainer interface.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "GetGetElementHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("applyItemSpacing", "(I)V", "GetApplyItemSpacing_IHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, QuaroVan.a")]
		void ApplyItemSpacing (int itemSpacing);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", "", "DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker")]
	public partial interface IExpanderHeaderClickListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']/method[@name='onHeaderClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHeaderClicked", "()V", "GetOnHeaderClickedHandler:DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker, QuaroVan.a")]
		void OnHeaderClicked ();
	}
}
