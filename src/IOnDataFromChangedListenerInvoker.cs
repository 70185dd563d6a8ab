/*
 * Wraps a Java object implementing com/devexpress/editors/OnDataFromChangedListener so managed
 * code can call it, and routes calls from Java into managed implementations. Outgoing calls pack
 * their JNI arguments in a stack array. They then invoke the Java abstract method named by a
 * name-and-signature string through the static peer-members table. Incoming calls reach the static
 * n_ methods, which wrap the raw handles and forward the call to the interface.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/OnDataFromChangedListener", DoNotGenerateAcw = true)]
	internal class IOnDataFromChangedListenerInvoker : Java.Lang.Object, IOnDataFromChangedListener {
		/// <summary>
		/// Filled on first request by the matching Get...Handler and reused after that; the static
		/// field also keeps the delegate reachable while the type is loaded.
		/// </summary>
		static Delegate cb_groupCollapseChanged_GroupCollapseChanged_IZ_V;
		static Delegate cb_sizeChanged_SizeChanged_Lcom_devexpress_editors_DataFormView__V;
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_OnDataFromChangedListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_OnDataFromChangedListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_OnDataFromChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_OnDataFromChangedListener.ManagedPeerType; }
		}

		public IOnDataFromChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate GetGroupCollapseChanged_IZHandler ()
		{
			if (cb_groupCollapseChanged_GroupCollapseChanged_IZ_V == null)
				cb_groupCollapseChanged_GroupCollapseChanged_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_GroupCollapseChanged_IZ);
			return cb_groupCollapseChanged_GroupCollapseChanged_IZ_V;
		}

		/// <summary>
		/// native__this is wrapped with DoNotTransfer because the reference belongs to the JNI
		/// call, not to the wrapper; the call then goes to whichever managed object implements the
		/// interface.
		/// </summary>
		static void n_GroupCollapseChanged_IZ (IntPtr jnienv, IntPtr native__this, int groupId, bool isCollapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IOnDataFromChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GroupCollapseChanged (groupId, isCollapsed);
		}

		public unsafe void GroupCollapseChanged (int groupId, bool isCollapsed)
		{
			// The string is the method name followed by the JNI signature: (IZ) means an int and a
			// boolean parameter and V a void return, matching the two arguments packed below.
			const string __id = "groupCollapseChanged.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (groupId);
				__args [1] = new JniArgumentValue (isCollapsed);
				_members_com_devexpress_editors_OnDataFromChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler ()
		{
			if (cb_sizeChanged_SizeChanged_Lcom_devexpress_editors_DataFormView__V == null)
				cb_sizeChanged_SizeChanged_Lcom_devexpress_editors_DataFormView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SizeChanged_Lcom_devexpress_editors_DataFormView_);
			return cb_sizeChanged_SizeChanged_Lcom_devexpress_editors_DataFormView__V;
		}

		static void n_SizeChanged_Lcom_devexpress_editors_DataFormView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IOnDataFromChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataFormView = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataFormView> (native_dataFormView, JniHandleOwnership.DoNotTransfer);
			__this.SizeChanged (dataFormView);
		}

		public unsafe void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView)
		{
			const string __id = "sizeChanged.(Lcom/devexpress/editors/DataFormView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes to Java as IntPtr.Zero, a null reference; otherwise the
				// wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((dataFormView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataFormView).Handle);
				_members_com_devexpress_editors_OnDataFromChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so garbage collection
				// cannot release its handle mid-call.
				global::System.GC.KeepAlive (dataFormView);
			}
		}

		static readonly JniPeerMembers _members_com_devexpress_editors_OnDataFromChangedListener = new XAPeerMembers ("com/devexpress/editors/OnDataFromChangedListener", typeof (IOnDataFromChangedListenerInvoker));
	}
}
