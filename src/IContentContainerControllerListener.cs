/*
 * Declares the managed face of a Java listener that a content container controller calls to show,
 * update or close its content and to ask whether it is open. The type-level Register attribute
 * binds the interface to its Java type and names IContentContainerControllerListenerInvoker as the
 * wrapper used when a Java object implementing it reaches managed code. Each member's Register
 * attribute gives the Java method name, its JNI signature and the static handler that builds the
 * callback delegate for a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ContentContainerControllerListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ContentContainerControllerListener", "", "DevExpress.Android.Editors.IContentContainerControllerListenerInvoker")]
	public partial interface IContentContainerControllerListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read-only property mapped to Java isOpened with signature ()Z, meaning no arguments and
		/// a boolean result; with no setter, managed callers can only query the state here.
		/// </summary>
		bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ContentContainerControllerListener']/method[@name='isOpened' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOpened", "()Z", "GetIsOpenedHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ContentContainerControllerListener']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)Z", "GetClose_ZHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
		bool Close (bool onLostFocus);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ContentContainerControllerListener']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
		void Show ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ContentContainerControllerListener']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler:DevExpress.Android.Editors.IContentContainerControllerListenerInvoker, QuaroVan.a")]
		void Update ();
	}
}
