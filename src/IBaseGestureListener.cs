/*
 * Pairs the managed IBaseGestureListener interface, mapped to the Java BaseGestureListener, with
 * an invoker that wraps Java implementations. When managed code holds a Java listener, the
 * invoker's public methods look up the Java method by name and signature and call it. When Java
 * calls a managed implementation, the runtime gets a native delegate from a Get...Handler method,
 * and the matching n_ method finds the managed peer and forwards the call. Each of the three
 * callbacks returns a bool that Java receives unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/BaseGestureListener", "", "DevExpress.Android.Editors.IBaseGestureListenerInvoker")]
	public partial interface IBaseGestureListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onDoubleTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, QuaroVan.a")]
		bool OnDoubleTap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onLongPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, QuaroVan.a")]
		bool OnLongPress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='BaseGestureListener']/method[@name='onSingleTapUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, QuaroVan.a")]
		bool OnSingleTapUp ();
	}

	/// <summary>
	/// Registered under the interface's Java name with DoNotGenerateAcw, so it wraps existing Java
	/// implementations instead of producing a new Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/BaseGestureListener", DoNotGenerateAcw=true)]
	internal class IBaseGestureListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IBaseGestureListener {
		/// <summary>
		/// Member table for BaseGestureListener; the outbound calls and the Threshold properties
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_BaseGestureListener = new XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IBaseGestureListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_BaseGestureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_BaseGestureListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_BaseGestureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_BaseGestureListener.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build the invoker around a Java handle; transfer decides
		/// whether the passed reference is taken over.
		/// </summary>
		public IBaseGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the native callback for onDoubleTap; it is static, so one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		/// <summary>
		/// Runs when Java calls onDoubleTap on a managed implementation; native__this is the Java
		/// object, turned back into its managed peer.
		/// </summary>
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller; the ! only silences
			// the nullable warning, so a null peer would throw here.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}

		/// <summary>
		/// Named by the connector string in OnDoubleTap's Register attribute; it builds the
		/// delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnDoubleTapHandler ()
		{
			// The cast to _JniMarshal_PP_Z gives the delegate the (jnienv, this) to bool shape of
			// n_OnDoubleTap before it is wrapped for JNI.
			if (cb_onDoubleTap_OnDoubleTap_Z == null)
				cb_onDoubleTap_OnDoubleTap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
			return cb_onDoubleTap_OnDoubleTap_Z;
		}

		public unsafe bool OnDoubleTap ()
		{
			// onDoubleTap.()Z is the Java name plus JNI signature, with no arguments and a boolean
			// result; the table caches the method lookup under this key, and null passes no
			// arguments.
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod ("onDoubleTap.()Z", this, null);
		}

		static Delegate cb_onLongPress_OnLongPress_Z;
		static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLongPress ();
		}

		static Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress_OnLongPress_Z == null)
				cb_onLongPress_OnLongPress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnLongPress);
			return cb_onLongPress_OnLongPress_Z;
		}

		public unsafe bool OnLongPress ()
		{
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod ("onLongPress.()Z", this, null);
		}

		/// <summary>
		/// Same pattern for onSingleTapUp; each callback keeps its own cached delegate field.
		/// </summary>
		static Delegate cb_onSingleTapUp_OnSingleTapUp_Z;
		static bool n_OnSingleTapUp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSingleTapUp ();
		}

		static Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp_OnSingleTapUp_Z == null)
				cb_onSingleTapUp_OnSingleTapUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapUp);
			return cb_onSingleTapUp_OnSingleTapUp_Z;
		}

		public unsafe bool OnSingleTapUp ()
		{
			// The key must match the Register signature exactly, or no Java method is found for
			// it.
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod ("onSingleTapUp.()Z", this, null);
		}
	}
}
