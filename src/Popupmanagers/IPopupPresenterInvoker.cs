/*
 * Wraps a Java popup presenter so managed code can ask whether its popup is showing and tell it to
 * show or update the popup, each by calling the abstract Java method through the shared static
 * peer-member table. In the other direction, the static n_ methods receive calls from Java, find
 * the managed implementation behind the Java reference and forward to it. Each Get...Handler
 * caches its delegate the first time it is asked for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupPresenter", DoNotGenerateAcw=true)]
	internal class IPopupPresenterInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter {

		/// <summary>
		/// JNI class handle of the Java presenter interface, taken from the peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_popupmanagers_PopupPresenter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_popupmanagers_PopupPresenter; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_popupmanagers_PopupPresenter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in the peer-member table, which is this invoker class.
			get { return _members_com_devexpress_editors_popupmanagers_PopupPresenter.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of handle.
		/// </summary>
		public IPopupPresenterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_isPopupShowing_IsPopupShowing_Z;
		static Delegate GetIsPopupShowingHandler ()
		{
			// Built on the first request and reused on later ones.
			if (cb_isPopupShowing_IsPopupShowing_Z == null)
				cb_isPopupShowing_IsPopupShowing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPopupShowing);
			return cb_isPopupShowing_IsPopupShowing_Z;
		}

		static bool n_IsPopupShowing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller while the managed
			// implementation is looked up.
			global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPopupShowing;
		}

		public unsafe bool IsPopupShowing {
			get {
				const string __id = "isPopupShowing.()Z";
				// No arguments, so null is passed; the Java boolean result is returned directly.
				return _members_com_devexpress_editors_popupmanagers_PopupPresenter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_showPopup_ShowPopup_V;
		static Delegate GetShowPopupHandler ()
		{
			if (cb_showPopup_ShowPopup_V == null)
				cb_showPopup_ShowPopup_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPopup);
			return cb_showPopup_ShowPopup_V;
		}

		static void n_ShowPopup (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed implementation's ShowPopup.
			global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPopup ();
		}

		public unsafe void ShowPopup ()
		{
			const string __id = "showPopup.()V";
			// Invokes the abstract Java showPopup on this wrapper's handle with no arguments.
			_members_com_devexpress_editors_popupmanagers_PopupPresenter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_updatePopup_UpdatePopup_V;
		static Delegate GetUpdatePopupHandler ()
		{
			if (cb_updatePopup_UpdatePopup_V == null)
				cb_updatePopup_UpdatePopup_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePopup);
			return cb_updatePopup_UpdatePopup_V;
		}

		static void n_UpdatePopup (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed implementation's UpdatePopup.
			global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePopup ();
		}

		public unsafe void UpdatePopup ()
		{
			const string __id = "updatePopup.()V";
			_members_com_devexpress_editors_popupmanagers_PopupPresenter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above for the class handle and for invoking methods by their
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_popupmanagers_PopupPresenter = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupPresenter", typeof (IPopupPresenterInvoker));
	}
}
