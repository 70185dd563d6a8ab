/*
 * Binds a Java interface whose getter and setter, getSelectionChangedListener and
 * setSelectionChangedListener, appear as one C# property, so reading or assigning
 * SelectionChangedListener becomes those Java calls through the invoker type named in Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListenable", "", "DevExpress.Android.Editors.ISelectionChangedListenableInvoker")]
	public partial interface ISelectionChangedListenable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Holds an ISelectionChangedListener, whose OnSelectionChanged receives selStart and
		/// selEnd; a managed listener must also be a Java peer, because that interface extends
		/// IJavaObject and IJavaPeerable.
		/// </summary>
		global::DevExpress.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='getSelectionChangedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "GetGetSelectionChangedListenerHandler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='setSelectionChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.SelectionChangedListener']]"
			[global::Android.Runtime.Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, QuaroVan.a")]
			set;
		}
	}
}
