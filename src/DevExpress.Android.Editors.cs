using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated, because the Java interface already
	/// exists. This type only wraps Java objects that arrive from native code.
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

		/// <summary>
		/// Invokers are created by the runtime around an existing handle. The transfer value
		/// decides whether this object takes ownership of that reference.
		/// </summary>
		public IEditorGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's JNI reference untouched; the callback only borrows
			// it. The null-forgiving operator assumes native code always passes a live peer.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IEditorGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}
		public unsafe bool OnDoubleTap ()
		{
			// The call is resolved through the BaseGestureListener member table, so
			// "onDoubleTap.()Z" must be declared on that Java type, not only on
			// EditorGestureListener.
			return _members_com_devexpress_editors_BaseGestureListener.InstanceMethods.InvokeAbstractBooleanMethod (
				"onDoubleTap.()Z", 
				this, 
				null
			);
		}
		
		/// <summary>
		/// The delegate is created once and cached in a static field. Caching it keeps the
		/// marshalling delegate from being collected while native code still holds it.
		/// </summary>
		static Delegate GetOnDoubleTapHandler ()
		{
			// Two threads racing here may each create a delegate, and the last one written is
			// kept. Both wrap the same static method, so either works.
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
		/// The Java class names here must match the native library exactly. A mismatch fails at
		/// first use, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_BaseGestureListener = new XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IEditorGestureListenerInvoker));
		static readonly JniPeerMembers _members_com_devexpress_editors_EditorGestureListener = new XAPeerMembers ("com/devexpress/editors/EditorGestureListener", typeof (IEditorGestureListenerInvoker));
	
	}


	/// <summary>
	/// This Java class is generated so native editors can call back into managed code. The
	/// registered name must stay stable.
	/// </summary>
	[Register ("mono/com/devexpress/editors/ExpanderListenerImplementor")]
	internal sealed class IExpanderListenerImplementor :
		global::Java.Lang.Object,
		global::DevExpress.Android.Editors.IExpanderListener
	{
		/// <summary>
		/// The sender is passed unchanged as the first argument of both events.
		/// </summary>
		object sender;

	
		
	
	
		public unsafe IExpanderListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be attached when Java constructs this object, so creation is
			// skipped and sender is left unset in that case.
			if (Handle != global::System.IntPtr.Zero)
				return;
		
			// The two-step create lets the managed object hold the handle before the Java
			// constructor runs. Any callback made during construction then finds this instance.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local JNI reference to this object, which turns it into
			// its own reference. It must not be deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	
			// Sender is assigned only after the Java peer exists, so a handler raised during
			// construction would see null here.
			this.sender = sender;
		}

	#pragma warning disable 0169
		
		/// <summary>
		/// The listener counts as empty only when neither event has a subscriber. Callers can use
		/// this to decide whether to detach it from the native side.
		/// </summary>
		internal static bool __IsEmpty (global::DevExpress.Android.Editors.IExpanderListenerImplementor value)
		{
			return value.ContentSizeChangedHandler == null&& value.IsExpanderCollapsedHandler == null;
		}
	#pragma warning restore 0169
	
		public System.EventHandler<ContentSizeChangedEventArgs> ContentSizeChangedHandler;
		public System.EventHandler<IsExpanderCollapsedEventArgs> IsExpanderCollapsedHandler;

		public void ContentSizeChanged (global::Android.Views.View content)
		{
			// The handler is copied to a local first, so a subscriber removed on another thread
			// between the check and the call cannot cause a null invoke.
			var __h = ContentSizeChangedHandler;
			if (__h != null)
				__h (sender, new ContentSizeChangedEventArgs (content));
		}


		public void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			// The handler is copied to a local for the same reason as in ContentSizeChanged.
			var __h = IsExpanderCollapsedHandler;
			if (__h != null)
				__h (sender, new IsExpanderCollapsedEventArgs (expander, isCollapsed));
		}
	}

	/// <summary>
	/// Content is the view whose size changed, as handed over by the native callback.
	/// </summary>
	public class ContentSizeChangedEventArgs : global::System.EventArgs {

		public ContentSizeChangedEventArgs (global::Android.Views.View content)
		{
			this.content = content;
		}

		global::Android.Views.View content;
		public global::Android.Views.View Content {
			get { return this.content; }
		}
	}

	/// <summary>
	/// The event data keeps the expander and its new collapsed state exactly as native code
	/// reported them.
	/// </summary>
	public class IsExpanderCollapsedEventArgs : global::System.EventArgs {

		public IsExpanderCollapsedEventArgs (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			this.expander = expander;
			this.isCollapsed = isCollapsed;
		}

		global::DevExpress.Android.Editors.DataForm.ExpanderView expander;
		public global::DevExpress.Android.Editors.DataForm.ExpanderView Expander {
			get { return this.expander; }
		}

		bool isCollapsed;
		public bool IsCollapsed {
			get { return this.isCollapsed; }
		}
	}

	/// <summary>
	/// This invoker wraps native GestureDelegate objects. Unlike the listener invoker, it resolves
	/// calls on its own class.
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

		public IGestureDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		
		static Delegate cb_onDoubleTap_OnDoubleTap_Z;
		/// <summary>
		/// The return value goes back to native code unchanged, so true or false keeps the meaning
		/// the native gesture contract gives it.
		/// </summary>
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}
		public unsafe bool OnDoubleTap ()
		{
			return _members_com_devexpress_editors_GestureDelegate.InstanceMethods.InvokeAbstractBooleanMethod (
				"onDoubleTap.()Z", 
				this, 
				null
			);
		}
		
		static Delegate GetOnDoubleTapHandler ()
		{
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

		static readonly JniPeerMembers _members_com_devexpress_editors_GestureDelegate = new XAPeerMembers ("com/devexpress/editors/GestureDelegate", typeof (IGestureDelegateInvoker));
	
	}

}
