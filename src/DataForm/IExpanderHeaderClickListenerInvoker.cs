/*
 * Wraps a Java object that implements ExpanderHeaderClickListener but has no C# peer, and supplies
 * the callback path for C# implementations. Outbound, OnHeaderClicked calls the Java interface
 * method through the shared JniPeerMembers table. Inbound, GetOnHeaderClickedHandler, named in the
 * interface's Register attribute, gives the runtime a delegate to n_OnHeaderClicked. Java invokes
 * that delegate, and it forwards the call to the C# object's OnHeaderClicked.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Editors.DataForm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']"
	[Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", DoNotGenerateAcw=true)]
	internal class IExpanderHeaderClickListenerInvoker : Java.Lang.Object, IExpanderHeaderClickListener {
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", typeof (IExpanderHeaderClickListenerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener.ManagedPeerType; }
		}

		public IExpanderHeaderClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate so the same instance is returned on every request. The static field
		/// also keeps the delegate from being collected while Java may still call it.
		/// </summary>
		static Delegate cb_onHeaderClicked_OnHeaderClicked_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name through the connector string; nothing here calls
		/// it directly. The first call creates and wraps the delegate.
		/// </summary>
		static Delegate GetOnHeaderClickedHandler ()
		{
			if (cb_onHeaderClicked_OnHeaderClicked_V == null)
				cb_onHeaderClicked_OnHeaderClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHeaderClicked);
			return cb_onHeaderClicked_OnHeaderClicked_V;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the Java caller. GetObject finds
		/// or creates the C# peer, and the call then runs that peer's OnHeaderClicked.
		/// </summary>
		static void n_OnHeaderClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHeaderClicked ();
		}
#pragma warning restore 0169

		public unsafe void OnHeaderClicked ()
		{
			const string __id = "onHeaderClicked.()V";

			// Uses abstract dispatch because this is an interface method. The argument pointer is
			// null because onHeaderClicked takes no parameters, as its ()V signature shows.
			_members_com_devexpress_editors_dataForm_ExpanderHeaderClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
