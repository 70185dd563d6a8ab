/*
 * Lets managed code call a Java object that implements the popup-manager delegate interface
 * through JNI, and lets Java call a managed implementation of the same interface. Outgoing calls
 * go through the shared static peer-member table, which looks up each Java method by its
 * name-and-signature string and invokes it on the wrapped handle. Incoming calls arrive at the
 * static n_ methods, which find the managed object behind the Java reference and forward to it.
 * Each Get...Handler method builds the delegate for one of those n_ methods on first request and
 * caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", DoNotGenerateAcw=true)]
	internal class IPopupManagerBaseDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate {

		/// <summary>
		/// JNI class handle of the Java interface type, read from the shared peer-member table
		/// instead of being stored separately.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same interface class handle as java_class_ref as this wrapper's class.
			get { return _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in the peer-member table, which is this invoker
			// class.
			get { return _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of handle or leaves it with the caller.
		/// </summary>
		public IPopupManagerBaseDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_isVisible_IsVisible_Z;
		static Delegate GetIsVisibleHandler ()
		{
			// The delegate wrapping n_IsVisible is built on the first request and the cached
			// instance is returned on later requests.
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the lookup yields
			// the managed object that implements the interface for that Java instance.
			global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}

		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				// Calls the abstract Java method named by __id on this wrapper's handle; null
				// means the method takes no arguments.
				return _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getTarget_GetTarget_Landroid_view_View_;
		static Delegate GetGetTargetHandler ()
		{
			// Same lazy caching as the other handlers, here for n_GetTarget.
			if (cb_getTarget_GetTarget_Landroid_view_View_ == null)
				cb_getTarget_GetTarget_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget_GetTarget_Landroid_view_View_;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the view, separate from the
			// reference the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}

		public unsafe global::Android.Views.View? Target {
			get {
				const string __id = "getTarget.()Landroid/view/View;";
				var __rm = _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned View wrapper take ownership of the local
				// reference produced by the call, so nothing else here has to release it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		static Delegate GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			// Cached on first request like the other handlers, wrapping the dismiss callback.
			if (cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V == null)
				cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
			return cb_onDismissPopup_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		}

		static void n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The manager reference is looked up without taking ownership; the ! only silences the
			// nullable warning, so a null manager is still passed on as null.
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissPopup (manager!);
		}

		public unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
		{
			const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				// One argument slot on the stack, matching the single parameter in the signature
				// string above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps manager reachable until the JNI call returns, so the handle read from it
				// stays valid for the whole call.
				global::System.GC.KeepAlive (manager);
			}
		}

		static Delegate cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		static Delegate GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V == null)
				cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
			return cb_onShowPopup_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase__V;
		}

		static void n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup as in the dismiss callback: no ownership taken, and a null manager
			// passes through unchanged.
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.OnShowPopup (manager!);
		}

		public unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
		{
			const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				// Same marshalling as OnDismissPopup: one stack slot, null mapped to a zero
				// handle, and the manager kept alive until the Java call finishes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Single table shared by every member above; it binds the Java type name to this invoker
		/// type and supplies the class handle and the method-invocation calls.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_popupmanagers_PopupManagerBaseDelegate = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", typeof (IPopupManagerBaseDelegateInvoker));
	}
}
