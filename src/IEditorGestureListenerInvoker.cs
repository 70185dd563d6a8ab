/*
 * Wraps a Java object implementing the editor gesture listener so managed code can call its
 * double-tap, long-press and single-tap-up methods, each taking no arguments and returning a
 * boolean. Calls go out through a peer-members table for the base gesture listener type, where
 * these methods are looked up. Java calls on a managed implementation come back through cached
 * delegates over the static n_ methods. The class reports the editor listener's own table as its
 * JniPeerMembers and threshold, so the two static tables serve different purposes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class; it only wraps
	/// Java objects that already exist.
	/// </summary>
	[Register ("com/devexpress/editors/EditorGestureListener", DoNotGenerateAcw=true)]
	internal class IEditorGestureListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IEditorGestureListener {
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_EditorGestureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_EditorGestureListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {  return _members_com_devexpress_editors_EditorGestureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_EditorGestureListener.ManagedPeerType; }
		}

		public IEditorGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		
		/// <summary>
		/// Null until GetOnDoubleTapHandler first runs, even though it is not declared nullable.
		/// </summary>
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		/// <summary>
		/// Resolves the Java receiver to its managed implementation without taking ownership of the
		/// reference and returns that implementation's answer to Java.
		/// </summary>
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IEditorGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}
		public unsafe bool OnDoubleTap ()
		{
			// Looked up through the base listener's table, not this type's own table, because
			// these methods are resolved against the base Java type.
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (
				"onDoubleTap.()Z", 
				this, 
				null
			);
		}
		
		/// <summary>
		/// Lazy single creation; the same pattern is repeated for the long-press and single-tap-up
		/// handlers below.
		/// </summary>
		static Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_Z == null)
				cb_onDoubleTap_OnDoubleTap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
			return cb_onDoubleTap_OnDoubleTap_Z;
		}

		

		static Delegate cb_onLongPress_OnLongPress_Z;
		static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IEditorGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLongPress ();
		}
		public unsafe bool OnLongPress ()
		{
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (
				"onLongPress.()Z", 
				this, 
				null
			);
		}
		
		static Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress_OnLongPress_Z == null)
				cb_onLongPress_OnLongPress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnLongPress);
			return cb_onLongPress_OnLongPress_Z;
		}

		

		static Delegate cb_onSingleTapUp_OnSingleTapUp_Z;
		static bool n_OnSingleTapUp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IEditorGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSingleTapUp ();
		}
		public unsafe bool OnSingleTapUp ()
		{
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (
				"onSingleTapUp.()Z", 
				this, 
				null
			);
		}
		
		static Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp_OnSingleTapUp_Z == null)
				cb_onSingleTapUp_OnSingleTapUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapUp);
			return cb_onSingleTapUp_OnSingleTapUp_Z;
		}

		/// <summary>
		/// Table for the base gesture listener type, used only for the three outbound calls; both
		/// static readonly fields are initialized before any member of the class runs, so their
		/// position at the end does not matter.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_BaseGestureListener = new XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IEditorGestureListenerInvoker));
		/// <summary>
		/// Table for the editor listener type itself; java_class_ref, JniPeerMembers and both
		/// threshold members all read it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_EditorGestureListener = new XAPeerMembers ("com/devexpress/editors/EditorGestureListener", typeof (IEditorGestureListenerInvoker));
	
	}
}
