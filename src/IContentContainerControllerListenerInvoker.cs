/*
 * Wraps a Java object that implements the container listener so managed code can call it, and lets
 * Java calls on a managed implementation reach .NET. Outbound, each public member packs its
 * arguments into a JNI array and calls the matching InvokeAbstract method on one shared static
 * peer-members table, keyed by a "name.signature" id. Inbound, each Get…Handler lazily builds and
 * caches a delegate over a static n_ method. That method turns the Java this pointer into the
 * managed instance without taking ownership of the reference, then forwards the call.
 */
using System;
using Java.Interop;

namespace DevExpress.Android.Editors
{
	[global::Android.Runtime.Register ("com/devexpress/editors/ContentContainerControllerListener", DoNotGenerateAcw=true)]
	internal class IContentContainerControllerListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IContentContainerControllerListener
	{
		/// <summary>
		/// The one peer-members table for this Java type; java_class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so the class name here decides every
		/// method lookup below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_ContentContainerControllerListener = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ContentContainerControllerListener", typeof (IContentContainerControllerListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ContentContainerControllerListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_devexpress_editors_ContentContainerControllerListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_devexpress_editors_ContentContainerControllerListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_devexpress_editors_ContentContainerControllerListener.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this
		/// wrapper takes over that JNI reference or leaves it with the caller.
		/// </summary>
		public IContentContainerControllerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isOpened_IsOpened_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards; the method name must
		/// match the handler string in the interface's Register attribute, since that string is how
		/// the handler is located.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened_IsOpened_Z == null)
				cb_isOpened_IsOpened_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened_IsOpened_Z;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to this belongs to the JNI caller; the
		/// null-forgiving operator assumes Java never invokes the method on a null receiver.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		public unsafe bool IsOpened {
			get {
				const string __id = "isOpened.()Z";
				// Null arguments because isOpened takes none; the abstract invoke dispatches to
				// whatever Java class implements the interface.
				var __rm = _members_com_devexpress_editors_ContentContainerControllerListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_close_Close_Z_Z;
#pragma warning disable 0169
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Close_Z_Z == null)
				cb_close_Close_Z_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Close_Z);
			return cb_close_Close_Z_Z;
		}

		static bool n_Close_Z (IntPtr jnienv, IntPtr native__this, bool onLostFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Close (onLostFocus);
		}
#pragma warning restore 0169

		public unsafe bool Close (bool onLostFocus)
		{
			const string __id = "close.(Z)Z";
			// One stack slot holds the boolean; no GC.KeepAlive is needed here because no managed
			// peer's handle is passed to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onLostFocus);
			var __rm = _members_com_devexpress_editors_ContentContainerControllerListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_show_Show_V;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		public unsafe void Show ()
		{
			const string __id = "show.()V";
			// The id must match the Java method name and signature exactly, or the method lookup
			// fails when the call is made.
			_members_com_devexpress_editors_ContentContainerControllerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_update_Update_V;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update_Update_V == null)
				cb_update_Update_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update_Update_V;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		public unsafe void Update ()
		{
			const string __id = "update.()V";
			_members_com_devexpress_editors_ContentContainerControllerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
