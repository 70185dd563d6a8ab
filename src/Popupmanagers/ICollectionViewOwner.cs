/*
 * Declares the managed face of the Java CollectionViewOwner interface: a source of the collection
 * view plus value and selection state, with ClearValue and EnsureSelectionVisible as the two
 * actions. The type-level Register attribute names the Java interface and the invoker type used to
 * wrap Java instances. Each member's Register gives the Java method name, its JNI descriptor, and
 * the handler method and invoker type that route Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']"
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewOwner", "", "DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker")]
	public partial interface ICollectionViewOwner : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read through getCollectionView and declared non-nullable, so implementations should
		/// return a view.
		/// </summary>
		global::Android.Views.View CollectionView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='getCollectionView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCollectionView", "()Landroid/view/View;", "GetGetCollectionViewHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Bound to hasValue, a no-argument boolean; ClearValue below is the only member here named
		/// for changing that value.
		/// </summary>
		bool HasValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='hasValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasValue", "()Z", "GetHasValueHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// The same property name is declared on ICollectionViewPopupManagerDelegate; one public
		/// property on a class implementing both satisfies both, while each interface keeps its own
		/// Register handler.
		/// </summary>
		bool IsDataSourceEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='isDataSourceEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDataSourceEmpty", "()Z", "GetIsDataSourceEmptyHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Nullable CharSequence from getSelectedItemText; callers need a null check before calling
		/// ToString to get a .NET string.
		/// </summary>
		global::Java.Lang.ICharSequence? SelectedItemTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='getSelectedItemText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedItemText", "()Ljava/lang/CharSequence;", "GetGetSelectedItemTextHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='clearValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearValue", "()V", "GetClearValueHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
		void ClearValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewOwner']/method[@name='ensureSelectionVisible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ensureSelectionVisible", "()V", "GetEnsureSelectionVisibleHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwnerInvoker, QuaroVan.a")]
		void EnsureSelectionVisible ();
	}
}
