using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/BaseGestureListener", "", "DevExpress.Android.Editors.IEditorGestureListenerInvoker")]
	public partial interface IBaseGestureListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onDoubleTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IEditorGestureListenerInvoker, QuaroVan.a")]
		bool OnDoubleTap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onLongPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IEditorGestureListenerInvoker, QuaroVan.a")]
		bool OnLongPress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onSingleTapUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IEditorGestureListenerInvoker, QuaroVan.a")]
		bool OnSingleTapUp ();
	}
}
