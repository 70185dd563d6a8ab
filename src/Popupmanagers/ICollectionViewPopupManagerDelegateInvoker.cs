/*
 * Bridges a Java object that implements CollectionViewPopupManagerDelegate with managed code, in
 * both directions. Two static peer-member tables are kept: one for
 * CollectionViewPopupManagerDelegate and one for PopupManagerBaseDelegate. Filter, data-source,
 * dropdown and list-view calls are forwarded through the first table. IsVisible, Target,
 * OnDismissPopup and OnShowPopup go through the second, because their Java ids are looked up on
 * PopupManagerBaseDelegate. Going the other way, each static n_ callback maps the Java this
 * reference to its managed object, calls the matching member and converts the result. Each
 * callback is wrapped in a delegate that its Get...Handler method builds once and keeps in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {
	/// <summary>
	/// Registers the type under the Java interface name without making a Java callable wrapper, so
	/// instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", DoNotGenerateAcw=true)]
	internal class ICollectionViewPopupManagerDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate {

		/// <summary>
		/// Resolves the CollectionViewPopupManagerDelegate Java type once. Its lookups serve
		/// JniPeerMembers, both threshold overrides, and the members specific to this interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", typeof (ICollectionViewPopupManagerDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate; }
		}

		/// <summary>
		/// Uses the same peer members as JniPeerMembers, so the class handle given to the base
		/// class matches the interface that this invoker wraps.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, and transfer decides who owns it. Nothing else is set
		/// up, because all state is static.
		/// </summary>
		public ICollectionViewPopupManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Second lookup table, bound to the PopupManagerBaseDelegate Java interface but keyed to
		/// this invoker type. IsVisible, Target, OnDismissPopup and OnShowPopup use it, because
		/// their ids refer to methods on that interface. Routing one of them through the first
		/// table would resolve the id against a different Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", typeof (ICollectionViewPopupManagerDelegateInvoker));
		private static  Delegate? cb_getFilterString_GetFilterString_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetFilterString in a JNI-callable delegate. The first call stores it, and
		/// every later call returns the stored instance.
		/// </summary>
		static Delegate GetGetFilterStringHandler ()
		{
			if (cb_getFilterString_GetFilterString_Ljava_lang_CharSequence_ == null)
				cb_getFilterString_GetFilterString_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilterString));
			return cb_getFilterString_GetFilterString_Ljava_lang_CharSequence_;
		}

		static IntPtr n_GetFilterString (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference belongs to the caller, so DoNotTransfer leaves it open.
			// GetObject returns the managed object already tied to that Java instance, or makes a
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed filter text into a new local JNI reference. A null
			// FilterStringFormatted is returned to Java as a zero handle, meaning null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FilterStringFormatted);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.ICharSequence? FilterStringFormatted {
			get {
				const string __id = "getFilterString.()Ljava/lang/CharSequence;";
				try {
					// getFilterString takes no arguments and returns a java.lang.CharSequence,
					// which is dispatched on the Java object's actual class.
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference and
					// release it. The result may be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate? cb_isDataSourceEmpty_IsDataSourceEmpty_Z;
#pragma warning disable 0169
		static Delegate GetIsDataSourceEmptyHandler ()
		{
			if (cb_isDataSourceEmpty_IsDataSourceEmpty_Z == null)
				cb_isDataSourceEmpty_IsDataSourceEmpty_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDataSourceEmpty));
			return cb_isDataSourceEmpty_IsDataSourceEmpty_Z;
		}

		static bool n_IsDataSourceEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataSourceEmpty;
		}
#pragma warning restore 0169

		public unsafe bool IsDataSourceEmpty {
			get {
				const string __id = "isDataSourceEmpty.()Z";
				try {
					// The boolean from Java passes through unchanged. An empty data source reads
					// as true.
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static  Delegate? cb_isFilterEnabled_IsFilterEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsFilterEnabledHandler ()
		{
			if (cb_isFilterEnabled_IsFilterEnabled_Z == null)
				cb_isFilterEnabled_IsFilterEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFilterEnabled));
			return cb_isFilterEnabled_IsFilterEnabled_Z;
		}

		static bool n_IsFilterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFilterEnabled;
		}
#pragma warning restore 0169

		public unsafe bool IsFilterEnabled {
			get {
				const string __id = "isFilterEnabled.()Z";
				try {
					// Uses the same pattern as IsDataSourceEmpty: a no-argument Java boolean read
					// straight into a C# bool.
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static  Delegate? cb_onDropdownRecalculated_OnDropdownRecalculated_V;
#pragma warning disable 0169
		static Delegate GetOnDropdownRecalculatedHandler ()
		{
			if (cb_onDropdownRecalculated_OnDropdownRecalculated_V == null)
				cb_onDropdownRecalculated_OnDropdownRecalculated_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDropdownRecalculated));
			return cb_onDropdownRecalculated_OnDropdownRecalculated_V;
		}

		static void n_OnDropdownRecalculated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Notification only, with no result back to Java. Whatever work follows a dropdown
			// recalculation is left to the managed implementation.
			__this.OnDropdownRecalculated ();
		}
#pragma warning restore 0169

		public unsafe void OnDropdownRecalculated ()
		{
			const string __id = "onDropdownRecalculated.()V";
			try {
				// Forwards the notification to Java with no arguments, through the
				// CollectionViewPopupManagerDelegate table.
				_members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate? cb_onFilterChanged_OnFilterChanged_V;
#pragma warning disable 0169
		static Delegate GetOnFilterChangedHandler ()
		{
			if (cb_onFilterChanged_OnFilterChanged_V == null)
				cb_onFilterChanged_OnFilterChanged_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFilterChanged));
			return cb_onFilterChanged_OnFilterChanged_V;
		}

		static void n_OnFilterChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFilterChanged ();
		}
#pragma warning restore 0169

		public unsafe void OnFilterChanged ()
		{
			const string __id = "onFilterChanged.()V";
			try {
				_members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate? cb_onQueryListView_OnQueryListView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnQueryListViewHandler ()
		{
			if (cb_onQueryListView_OnQueryListView_Landroid_view_View_ == null)
				cb_onQueryListView_OnQueryListView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_OnQueryListView));
			return cb_onQueryListView_OnQueryListView_Landroid_view_View_;
		}

		static IntPtr n_OnQueryListView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OnQueryListView is a method here rather than a property. Its View result becomes a
			// fresh local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.OnQueryListView ());
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View OnQueryListView ()
		{
			const string __id = "onQueryListView.()Landroid/view/View;";
			try {
				var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewPopupManagerDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference from Java is handed to the wrapper. A null Java view gives
				// null even though the return type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		private static  Delegate? cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casting to IPopupManagerBaseDelegate picks the member as declared on that interface.
			// This matters wherever the implementation declares IsVisible explicitly for it.
			return ((global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate)__this).IsVisible;
		}
#pragma warning restore 0169

		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				try {
					// Looked up through the PopupManagerBaseDelegate table, because isVisible is
					// resolved on that Java interface rather than on
					// CollectionViewPopupManagerDelegate.
					var __rm = _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static  Delegate? cb_getTarget_GetTarget_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget_GetTarget_Landroid_view_View_ == null)
				cb_getTarget_GetTarget_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTarget));
			return cb_getTarget_GetTarget_Landroid_view_View_;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Target through the base-interface cast, then returns it to Java as a new local
			// reference, or as a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate)__this).Target);
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View Target {
			get {
				const string __id = "getTarget.()Landroid/view/View;";
				try {
					// Uses the base-delegate table as IsVisible does. The local reference it
					// returns is owned and released by the created wrapper.
					var __rm = _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		private static  Delegate? cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
#pragma warning disable 0169
		static Delegate GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V == null)
				cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_));
			return cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		}

		static void n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The manager argument may be a null Java reference, and then GetObject returns null.
			// The ! passes that null on to OnDismissPopup unchanged.
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			((global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate)__this).OnDismissPopup (manager!);
		}
#pragma warning restore 0169

		public unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
		{
			const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				// Room on the stack for the single JNI argument. It lives only for this call,
				// which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The id names PopupManagerBase as the parameter type, so it is resolved through
				// the base-delegate table.
				_members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager wrapper reachable until the Java call has returned. Without
				// this, the garbage collector could finalize it and free the handle while Java is
				// still using it.
				global::System.GC.KeepAlive (manager);
			}
		}

		private static  Delegate? cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
#pragma warning disable 0169
		static Delegate GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V == null)
				cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_));
			return cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		}

		static void n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same argument handling as the dismiss callback: a null Java manager reaches
			// OnShowPopup as null.
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			((global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate)__this).OnShowPopup (manager!);
		}
#pragma warning restore 0169

		public unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
		{
			const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The show notification goes through the base-delegate table with one argument,
				// mirroring OnDismissPopup.
				_members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the manager alive across the JNI call, because only its raw handle was
				// stored in the argument buffer.
				global::System.GC.KeepAlive (manager);
			}
		}

	}
}
