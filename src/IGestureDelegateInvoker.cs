/*
 * Lets managed code call a Java com/devexpress/editors/GestureDelegate object through
 * IGestureDelegate, and lets Java call back into managed implementations of that interface. Each
 * of the three gestures is built from the same three parts. A public method invokes the abstract
 * Java method by its name and JNI signature. A static n_ callback turns the Java handle into the
 * managed object and calls its method. A getter creates and caches the delegate that wraps that
 * callback. All of these go through the one static peer-members table declared at the end of the
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being generated, so this type binds to the
	/// existing Java type named here.
	/// </summary>
	[Register ("com/devexpress/editors/GestureDelegate", DoNotGenerateAcw=true)]
	internal class IGestureDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IGestureDelegate {
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_GestureDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_GestureDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {  return _members_com_devexpress_editors_GestureDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_GestureDelegate.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over that JNI
		/// reference and releases it later.
		/// </summary>
		public IGestureDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		/// <summary>
		/// Java passes its environment and the object's handle; DoNotTransfer is used because that
		/// reference belongs to the caller's JNI frame and must not be released here.
		/// </summary>
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}
		public unsafe bool OnDoubleTap ()
		{
			// "onDoubleTap.()Z" is the method name plus its JNI signature, no arguments and a
			// boolean result, so the argument list is null.
			return _members_com_devexpress_editors_GestureDelegate.InstanceMethods.InvokeAbstractBooleanMethod (
				"onDoubleTap.()Z", 
				this, 
				null
			);
		}
		
		static Delegate GetOnDoubleTapHandler ()
		{
			// Built on the first request and reused after that; the cast to _JniMarshal_PP_Z fixes
			// the native shape: environment and handle in, boolean out.
			if (cb_onDoubleTap_OnDoubleTap_Z == null)
				cb_onDoubleTap_OnDoubleTap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
			return cb_onDoubleTap_OnDoubleTap_Z;
		}

		

		static Delegate cb_onLongPress_OnLongPress_Z;
		static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLongPress ();
		}
		public unsafe bool OnLongPress ()
		{
			return _members_com_devexpress_editors_GestureDelegate.InstanceMethods.InvokeAbstractBooleanMethod (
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
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSingleTapUp ();
		}
		public unsafe bool OnSingleTapUp ()
		{
			return _members_com_devexpress_editors_GestureDelegate.InstanceMethods.InvokeAbstractBooleanMethod (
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
		/// Looks up and caches method IDs keyed by the "name.signature" strings used above, against
		/// the Java type named in its first argument.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_GestureDelegate = new XAPeerMembers ("com/devexpress/editors/GestureDelegate", typeof (IGestureDelegateInvoker));
	
	}
}
