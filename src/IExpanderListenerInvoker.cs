/*
 * Wraps a Java object implementing the expander listener so managed code can call
 * contentSizeChanged and isExpanderCollapsed, and routes Java calls on a managed implementation
 * back to it. Outbound, each method turns an object argument into its JNI handle, using
 * IntPtr.Zero for null, and calls the abstract Java method through the static peer-members table.
 * It then keeps that argument alive until the call returns. Inbound, the cached Get…Handler
 * delegates point at n_ methods that map the receiver and object arguments back to managed objects
 * without taking ownership, then forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ExpanderListener", DoNotGenerateAcw=true)]
	internal class IExpanderListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IExpanderListener {
		
		/// <summary>
		/// Both delegate caches start null and are filled on first use by their Get…Handler
		/// methods.
		/// </summary>
		static global::System.Delegate? cb_contentSizeChanged_ContentSizeChanged_Landroid_view_View__V;
		static global::System.Delegate? cb_isExpanderCollapsed_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z_V;

		/// <summary>
		/// All type lookups below use the one table declared at the end of the class.
		/// </summary>
		static IntPtr java_class_ref => _members_com_devexpress_editors_ExpanderListener.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_devexpress_editors_ExpanderListener;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_devexpress_editors_ExpanderListener.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_devexpress_editors_ExpanderListener.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer controls ownership of
		/// that reference.
		/// </summary>
		public IExpanderListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate once and then returns the cached one; the method name must match the
		/// handler string in the interface's Register attribute.
		/// </summary>
		static Delegate GetContentSizeChanged_Landroid_view_View_Handler ()
		{
			if (cb_contentSizeChanged_ContentSizeChanged_Landroid_view_View__V == null)
				cb_contentSizeChanged_ContentSizeChanged_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ContentSizeChanged_Landroid_view_View_);
			return cb_contentSizeChanged_ContentSizeChanged_Landroid_view_View__V;
		}

		static void n_ContentSizeChanged_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::DevExpress.Android.Editors.IExpanderListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content argument is looked up without the receiver's ownership and may come back
			// null if Java passed null, which is why it is declared nullable.
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.ContentSizeChanged (content);
		}

		public unsafe void ContentSizeChanged (global::Android.Views.View? content)
		{
			const string __id = "contentSizeChanged.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null View becomes IntPtr.Zero, which Java receives as null; otherwise the raw
				// handle of the managed peer is passed.
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members_com_devexpress_editors_ExpanderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned, so its handle
				// is not released during the call.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Same lazy caching as the content-size handler; the delegate type takes an object handle
		/// followed by a boolean.
		/// </summary>
		static Delegate GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler ()
		{
			if (cb_isExpanderCollapsed_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z_V == null)
				cb_isExpanderCollapsed_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z);
			return cb_isExpanderCollapsed_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z_V;
		}

		/// <summary>
		/// Only the expander argument needs mapping back to a managed object; the boolean arrives
		/// as a plain value.
		/// </summary>
		static void n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_expander, bool isCollapsed)
		{
			global::DevExpress.Android.Editors.IExpanderListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.DataForm.ExpanderView? expander = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.ExpanderView> (native_expander, JniHandleOwnership.DoNotTransfer);
			__this.IsExpanderCollapsed (expander, isCollapsed);
		}

		public unsafe void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView? expander, bool isCollapsed)
		{
			const string __id = "isExpanderCollapsed.(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V";
			try {
				// Slot order must follow the Java signature: the expander handle first, then the
				// boolean.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((expander == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expander).Handle);
				__args [1] = new JniArgumentValue (isCollapsed);
				_members_com_devexpress_editors_ExpanderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Protects the expander's handle for the length of the call, in the same way as in
				// ContentSizeChanged.
				GC.KeepAlive (expander);
			}
		}

		/// <summary>
		/// Keyed by the Java interface name; being static readonly, it is set up before any member
		/// of the class runs.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ExpanderListener = new XAPeerMembers ("com/devexpress/editors/ExpanderListener", typeof (IExpanderListenerInvoker));
	}
}
