/*
 * Lets managed code call a Java object implementing the DataFormRowManager interface, and lets
 * Java call a managed implementation of it. Each member has an outgoing half, which looks up a
 * Java method by its name and JNI signature and invokes it on the wrapped handle. Each also has an
 * incoming half: a cached delegate over a static n_ function that finds the managed object behind
 * the Java reference and forwards the call to it. Every call goes through one static peer-members
 * object tied to the Java interface name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Editors.DataForm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']"
	[Register ("com/devexpress/editors/dataForm/DataFormRowManager", DoNotGenerateAcw=true)]
	internal class IDataFormRowManagerInvoker : Java.Lang.Object, IDataFormRowManager {
		/// <summary>
		/// Holds the JNI class and method lookups for the Java interface, shared by all instances;
		/// the outgoing calls and the threshold overrides all read it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_dataForm_DataFormRowManager = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormRowManager", typeof (IDataFormRowManagerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_dataForm_DataFormRowManager.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_dataForm_DataFormRowManager; }
		}

		/// <summary>
		/// Both threshold overrides report the interface's peer class and managed type, the same
		/// values the other members use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_dataForm_DataFormRowManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_dataForm_DataFormRowManager.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given handle or only
		/// borrows it.
		/// </summary>
		public IDataFormRowManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getEditorManagers_GetEditorManagers_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and the same one is returned afterward.
		/// </summary>
		static Delegate GetGetEditorManagersHandler ()
		{
			if (cb_getEditorManagers_GetEditorManagers_Ljava_util_List_ == null)
				cb_getEditorManagers_GetEditorManagers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorManagers);
			return cb_getEditorManagers_GetEditorManagers_Ljava_util_List_;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this; the managed list
		/// is converted into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetEditorManagers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.IDataFormRowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditorManagers);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager> EditorManagers {
			get {
				// The id is the Java method name, a dot, then its JNI signature: no parameters,
				// returning java.util.List.
				const string __id = "getEditorManagers.()Ljava/util/List;";

				// No arguments are passed, so the argument pointer is null; the call is dispatched
				// on the Java object's own implementation.
				var __rm = _members_com_devexpress_editors_dataForm_DataFormRowManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned list wrapper own the local reference from
				// the call.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.DataForm.DataFormEditorManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getElement_GetElement_Lcom_devexpress_editors_layout_RowSeparatedContainer_;
#pragma warning disable 0169
		static Delegate GetGetElementHandler ()
		{
			if (cb_getElement_GetElement_Lcom_devexpress_editors_layout_RowSeparatedContainer_ == null)
				cb_getElement_GetElement_Lcom_devexpress_editors_layout_RowSeparatedContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElement);
			return cb_getElement_GetElement_Lcom_devexpress_editors_layout_RowSeparatedContainer_;
		}

		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetEditorManagers, but a single object is turned into a local
			// handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.IDataFormRowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Element);
		}
#pragma warning restore 0169

		public unsafe global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
			get {
				const string __id = "getElement.()Lcom/devexpress/editors/layout/RowSeparatedContainer;";

				var __rm = _members_com_devexpress_editors_dataForm_DataFormRowManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is taken over by the IRowSeparatedContainer
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyItemSpacing_ApplyItemSpacing_I_V;
#pragma warning disable 0169
		static Delegate GetApplyItemSpacing_IHandler ()
		{
			if (cb_applyItemSpacing_ApplyItemSpacing_I_V == null)
				cb_applyItemSpacing_ApplyItemSpacing_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ApplyItemSpacing_I);
			return cb_applyItemSpacing_ApplyItemSpacing_I_V;
		}

		static void n_ApplyItemSpacing_I (IntPtr jnienv, IntPtr native__this, int itemSpacing)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.IDataFormRowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyItemSpacing (itemSpacing);
		}
#pragma warning restore 0169

		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			const string __id = "applyItemSpacing.(I)V";

			// The one-slot stack buffer must match the single int in the (I)V signature;
			// ApplyItemSpacing(8) puts 8 in slot 0 and Java receives applyItemSpacing(8).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemSpacing);
			// The Java method returns void, so there is no reference to wrap or release.
			_members_com_devexpress_editors_dataForm_DataFormRowManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
