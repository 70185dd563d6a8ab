/*
 * Declares the base delegate a popup manager works with: a visibility flag, the target view, and
 * callbacks when a popup is shown or dismissed, each passed the PopupManagerBase involved.
 * ICollectionViewPopupManagerDelegate builds on it. Register attributes tie each member to its
 * Java method and descriptor and name the invoker used for Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", "", "DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker")]
	public partial interface IPopupManagerBaseDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bound to isVisible with descriptor ()Z; getter-only, so no Java setter for visibility is
		/// bound here.
		/// </summary>
		bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// The one nullable View in this interface: getTarget may return null, so callers must
		/// check it before use, unlike CollectionView and OnQueryListView, which are declared
		/// non-nullable.
		/// </summary>
		global::Android.Views.View? Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='getTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTarget", "()Landroid/view/View;", "GetGetTargetHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onDismissPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[global::Android.Runtime.Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
		void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onShowPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[global::Android.Runtime.Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, QuaroVan.a")]
		void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager);
	}
}
