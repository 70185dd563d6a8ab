/*
 * Binds a Java listener that is told when an editor's dialog is shown or hidden, receiving the
 * editor and a flag. Java calls reach n_OnDialogStateChanged through the handler named in the
 * Register attribute. That method wraps both the listener and editor handles without taking
 * ownership and forwards them to the managed implementation. Managed calls on the invoker send the
 * editor's handle and the flag to the Java method and keep the editor wrapper alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']"
	[Register("com/devexpress/editors/DialogStateChangedListener", "", "DevExpress.Android.Editors.IDialogStateChangedListenerInvoker")]
	public interface IDialogStateChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']/method[@name='onDialogStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[Register("onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDialogStateChangedListenerInvoker, QuaroVan.a")]
		void OnDialogStateChanged(global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown);
	}

	/// <summary>
	/// Represents a Java object implementing the listener when no managed class implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/DialogStateChangedListener", DoNotGenerateAcw=true)]
	internal class IDialogStateChangedListenerInvoker : global::Java.Lang.Object, IDialogStateChangedListener {
		/// <summary>
		/// Takes an existing handle, and the transfer value decides ownership of that reference.
		/// </summary>
		public IDialogStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_DialogStateChangedListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_DialogStateChangedListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_DialogStateChangedListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_DialogStateChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the callback delegate once created, so native code never calls into a collected
		/// delegate.
		/// </summary>
		static Delegate? cb_onDialogStateChanged_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the interface method. It wraps n_OnDialogStateChanged
		/// so exceptions are marshaled back across JNI.
		/// </summary>
		static Delegate GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler ()
		{
			if (cb_onDialogStateChanged_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z_V == null)
				cb_onDialogStateChanged_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z);
			return cb_onDialogStateChanged_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z_V;
		}

		/// <summary>
		/// Both incoming handles stay owned by Java (DoNotTransfer). If Java passes no editor, edit
		/// is null, and the null-forgiving operator only silences the compiler warning.
		/// </summary>
		static void n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, bool isDialogShown)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDialogStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (native_edit, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogStateChanged (edit!, isDialogShown);
		}
#pragma warning restore 0169

		public unsafe void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown)
		{
			const string __id = "onDialogStateChanged.(Lcom/devexpress/editors/EditBase;Z)V";
			try {
				// Two slots in signature order: first the editor as an object reference (a zero
				// handle when edit is null), then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JniArgumentValue (isDialogShown);
				// Dispatched as an abstract method, so the Java object's own implementation runs.
				_members_com_devexpress_editors_DialogStateChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed editor wrapper reachable until the JNI call has finished, so
				// its handle is not released while Java still uses it.
				GC.KeepAlive (edit);
			}
		}

		/// <summary>
		/// Cached lookups for the Java listener interface, used by both call directions.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_DialogStateChangedListener =
			new XAPeerMembers ("com/devexpress/editors/DialogStateChangedListener", typeof (IDialogStateChangedListenerInvoker));
	}
}
