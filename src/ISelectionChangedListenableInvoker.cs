/*
 * Wraps a Java com/devexpress/editors/SelectionChangedListenable so managed code can read and
 * replace its selection-changed listener as one property. It also lets Java read and set that
 * listener on a managed implementation. The property getter and setter call the Java
 * getSelectionChangedListener and setSelectionChangedListener methods through the static
 * peer-members table, and the static n_ methods handle the reverse direction. Each incoming
 * delegate is built once by its Get...Handler and then cached.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListenable", DoNotGenerateAcw = true)]
	internal class ISelectionChangedListenableInvoker : Java.Lang.Object, ISelectionChangedListenable {
		static Delegate cb_getSelectionChangedListener_GetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_;
		static Delegate cb_setSelectionChangedListener_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener__V;
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_SelectionChangedListenable.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_SelectionChangedListenable; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_SelectionChangedListenable.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_SelectionChangedListenable.ManagedPeerType; }
		}

		public ISelectionChangedListenableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate GetGetSelectionChangedListenerHandler ()
		{
			if (cb_getSelectionChangedListener_GetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ == null)
				cb_getSelectionChangedListener_GetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectionChangedListener);
			return cb_getSelectionChangedListener_GetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_;
		}

		/// <summary>
		/// Answers a Java get call by converting the managed listener to a new local JNI reference,
		/// which Java receives as the return value, so the reference is handed to the JNI caller
		/// rather than kept here.
		/// </summary>
		static IntPtr n_GetSelectionChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListenable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectionChangedListener);
		}

		static Delegate GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler ()
		{
			if (cb_setSelectionChangedListener_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener__V == null)
				cb_setSelectionChangedListener_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_);
			return cb_setSelectionChangedListener_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener__V;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership; the wrapped listener is then assigned
		/// through the managed implementation's property setter.
		/// </summary>
		static void n_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListenable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SelectionChangedListener = value;
		}
#pragma warning disable 0169

		public unsafe global::DevExpress.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			get {
				// The signature has an empty parameter list and an object return of class
				// com/devexpress/editors/SelectionChangedListener, written in the L...; form JNI
				// uses for reference types.
				const string __id = "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;";
				// Null is passed because the method has no arguments. The returned local reference
				// is wrapped with TransferLocalRef, so the wrapper takes ownership of it and no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (_members_com_devexpress_editors_SelectionChangedListenable.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent to Java as IntPtr.Zero, a null reference, which the
					// Java setter receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_devexpress_editors_SelectionChangedListenable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Static table binding the Java interface name to this invoker type; every outgoing call,
		/// the class handle and both threshold properties go through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_SelectionChangedListenable = new XAPeerMembers ("com/devexpress/editors/SelectionChangedListenable", typeof (ISelectionChangedListenableInvoker));
	}
}
