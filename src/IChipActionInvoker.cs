/*
 * Invoker that wraps a Java object implementing ChipAction, which also carries the
 * BaseGestureListener callbacks, so the class implements both managed interfaces. Each of the six
 * callbacks has a static delegate field, a Get...Handler method that builds and caches the native
 * delegate, and an n_ method that Java reaches and that forwards to the managed peer. A public
 * method handles the opposite direction and calls the Java method through JNI.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ChipAction']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ChipAction", DoNotGenerateAcw=true)]
	internal class IChipActionInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IChipAction, global::DevExpress.Android.Editors.IBaseGestureListener {
		/// <summary>
		/// There are two member tables. The inherited gesture callbacks (double tap, long press and
		/// single tap up) are declared on BaseGestureListener and resolve against it, while the
		/// close-icon, layout and single-tap-confirmed callbacks are declared on ChipAction and
		/// resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_BaseGestureListener = new XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IChipActionInvoker));
		/// <summary>
		/// Also the source of the class reference and Threshold values below, so this peer is
		/// identified by the ChipAction Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ChipAction = new XAPeerMembers ("com/devexpress/editors/ChipAction", typeof (IChipActionInvoker));

		/// <summary>
		/// Cached native delegates, one per callback, filled lazily by the matching Get...Handler
		/// method; the suffix gives the JNI return type, Z for boolean and V for void.
		/// </summary>
		static Delegate cb_onCloseIconTap_OnCloseIconTap_Z;
		static Delegate cb_onLayoutChanged_OnLayoutChanged_V;
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		static Delegate cb_onLongPress_OnLongPress_Z;
		static Delegate cb_onSingleTapConfirmed_OnSingleTapConfirmed_Z;
		static Delegate cb_onSingleTapUp_OnSingleTapUp_Z;
		/// <summary>
		/// The class handle comes from the ChipAction table, not the BaseGestureListener one.
		/// </summary>
		static nint			 java_class_ref {
			get { return _members_com_devexpress_editors_ChipAction.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// ChipAction is the default table for this peer, even though the inherited gesture
			// methods below use the BaseGestureListener table.
			get { return _members_com_devexpress_editors_ChipAction; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_devexpress_editors_ChipAction.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_ChipAction.ManagedPeerType; }
		}

		/// <summary>
		/// Constructed around an existing Java handle; transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		public IChipActionInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the onCloseIconTap delegate on the first request and returns the cached instance
		/// after that.
		/// </summary>
		static Delegate GetOnCloseIconTapHandler ()
		{
			if (cb_onCloseIconTap_OnCloseIconTap_Z == null)
				cb_onCloseIconTap_OnCloseIconTap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCloseIconTap);
			return cb_onCloseIconTap_OnCloseIconTap_Z;
		}

		/// <summary>
		/// Runs when Java calls onCloseIconTap on a managed IChipAction; the Java this is resolved
		/// to its peer without taking ownership, and the bool goes back to Java.
		/// </summary>
		static bool n_OnCloseIconTap (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCloseIconTap ();
		}

		/// <summary>
		/// Calls the Java onCloseIconTap of the wrapped object through the ChipAction table.
		/// </summary>
		public unsafe bool OnCloseIconTap ()
		{
			// Name plus JNI signature, with no arguments and a boolean result; the method lookup
			// is cached under this key.
			const string __id = "onCloseIconTap.()Z";
			return _members_com_devexpress_editors_ChipAction.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate GetOnLayoutChangedHandler ()
		{
			if (cb_onLayoutChanged_OnLayoutChanged_V == null)
				cb_onLayoutChanged_OnLayoutChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutChanged);
			return cb_onLayoutChanged_OnLayoutChanged_V;
		}

		/// <summary>
		/// Void form of the same bridge: after OnLayoutChanged runs, nothing is returned to Java.
		/// </summary>
		static void n_OnLayoutChanged (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChanged ();
		}

		public unsafe void OnLayoutChanged ()
		{
			const string __id = "onLayoutChanged.()V";
			// InvokeAbstractVoidMethod matches the ()V signature, and the null argument list means
			// the Java method takes no arguments.
			_members_com_devexpress_editors_ChipAction.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetOnSingleTapConfirmedHandler ()
		{
			if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Z == null)
				cb_onSingleTapConfirmed_OnSingleTapConfirmed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapConfirmed);
			return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Z;
		}

		static bool n_OnSingleTapConfirmed (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSingleTapConfirmed ();
		}

		/// <summary>
		/// onSingleTapConfirmed is declared on ChipAction itself rather than inherited, so its
		/// outbound call uses the ChipAction table.
		/// </summary>
		public unsafe bool OnSingleTapConfirmed ()
		{
			const string __id = "onSingleTapConfirmed.()Z";
			return _members_com_devexpress_editors_ChipAction.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_Z == null)
				cb_onDoubleTap_OnDoubleTap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
			return cb_onDoubleTap_OnDoubleTap_Z;
		}

		static bool n_OnDoubleTap (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast calls through IBaseGestureListener, so the call reaches the peer's
			// OnDoubleTap whether it was implemented implicitly or explicitly.
			return ((global::DevExpress.Android.Editors.IBaseGestureListener) __this).OnDoubleTap ();
		}

		/// <summary>
		/// onDoubleTap is declared on BaseGestureListener, so its lookup goes through that
		/// interface's table.
		/// </summary>
		public unsafe bool OnDoubleTap ()
		{
			const string __id = "onDoubleTap.()Z";
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress_OnLongPress_Z == null)
				cb_onLongPress_OnLongPress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnLongPress);
			return cb_onLongPress_OnLongPress_Z;
		}

		static bool n_OnLongPress (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same cast as in n_OnDoubleTap, here for the long-press callback.
			return ((global::DevExpress.Android.Editors.IBaseGestureListener) __this).OnLongPress ();
		}

		/// <summary>
		/// This gesture method is inherited, so it is looked up through the BaseGestureListener
		/// table.
		/// </summary>
		public unsafe bool OnLongPress ()
		{
			const string __id = "onLongPress.()Z";
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp_OnSingleTapUp_Z == null)
				cb_onSingleTapUp_OnSingleTapUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapUp);
			return cb_onSingleTapUp_OnSingleTapUp_Z;
		}

		static bool n_OnSingleTapUp (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same cast pattern; all three inherited gesture callbacks reach the peer through
			// IBaseGestureListener.
			return ((global::DevExpress.Android.Editors.IBaseGestureListener) __this).OnSingleTapUp ();
		}

		public unsafe bool OnSingleTapUp ()
		{
			const string __id = "onSingleTapUp.()Z";
			// Like the other inherited gestures, onSingleTapUp uses the BaseGestureListener table
			// and its cached method lookup.
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

	}
}
