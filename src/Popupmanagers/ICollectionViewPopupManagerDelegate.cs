/*
 * Declares what a collection popup manager asks of its owner: the filter text and whether
 * filtering is on, an empty-data flag, notices that the dropdown was recalculated or the filter
 * changed, and a request for the list view. It extends IPopupManagerBaseDelegate, so an
 * implementer must also supply IsVisible, Target, OnShowPopup and OnDismissPopup. Register
 * attributes bind each member to its Java method by name and JNI descriptor and name the invoker
 * type that handles calls arriving from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", "", "DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker")]
	public partial interface ICollectionViewPopupManagerDelegate : global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate {
		/// <summary>
		/// Nullable CharSequence from getFilterString; a null must be handled before converting it
		/// to a string.
		/// </summary>
		global::Java.Lang.ICharSequence? FilterStringFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='getFilterString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilterString", "()Ljava/lang/CharSequence;", "GetGetFilterStringHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Same Java name and descriptor as the owner interface's property, but registered against
		/// this interface's invoker, so the two bindings stay separate even when one class
		/// implements both.
		/// </summary>
		bool IsDataSourceEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isDataSourceEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDataSourceEmpty", "()Z", "GetIsDataSourceEmptyHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Bound to isFilterEnabled; like every getter here it takes no arguments, matching the
		/// count(parameter)=0 in its metadata reference.
		/// </summary>
		bool IsFilterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isFilterEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFilterEnabled", "()Z", "GetIsFilterEnabledHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onDropdownRecalculated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDropdownRecalculated", "()V", "GetOnDropdownRecalculatedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		void OnDropdownRecalculated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onFilterChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFilterChanged", "()V", "GetOnFilterChangedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		void OnFilterChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onQueryListView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onQueryListView", "()Landroid/view/View;", "GetOnQueryListViewHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, QuaroVan.a")]
		global::Android.Views.View OnQueryListView ();
	}
}
