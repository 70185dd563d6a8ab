/*
 * Declares the managed side of the Java interface
 * com/devexpress/editors/popupmanagers/PopupPresenter: a read-only showing flag and two commands,
 * show and update. Each member's Register attribute maps it to a Java method name and JNI
 * signature. The interface's own Register names IPopupPresenterInvoker as the type that wraps a
 * Java object implementing it, and each member names its handler getter on that type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupPresenter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupPresenter", "", "DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker")]
	public partial interface IPopupPresenter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read through the Java getter isPopupShowing. "()Z" means it takes no arguments and
		/// returns a boolean; the two methods below use "()V", which means no arguments and no
		/// result.
		/// </summary>
		bool IsPopupShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupPresenter']/method[@name='isPopupShowing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPopupShowing", "()Z", "GetIsPopupShowingHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupPresenter']/method[@name='showPopup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showPopup", "()V", "GetShowPopupHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
		void ShowPopup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupPresenter']/method[@name='updatePopup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updatePopup", "()V", "GetUpdatePopupHandler:DevExpress.Android.Editors.Popupmanagers.IPopupPresenterInvoker, QuaroVan.a")]
		void UpdatePopup ();
	}
}
