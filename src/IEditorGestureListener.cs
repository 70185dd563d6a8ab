using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='EditorGestureListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/EditorGestureListener", "", "DevExpress.Android.Editors.IEditorGestureListenerInvoker")]
	public partial interface IEditorGestureListener : global::DevExpress.Android.Editors.IBaseGestureListener {
	}
}
