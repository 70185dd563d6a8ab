/*
 * Binds a Java listener that is told when an editor's drop-down opens or closes, receiving the
 * editor and an opened flag. A Java call arrives at n_OnDropDownStateChanged through the handler
 * named in the Register attribute. It wraps the listener and editor handles, leaving them owned by
 * Java, and calls the managed implementation. A managed call on the invoker passes the editor's
 * handle and the flag to the Java method and holds the editor wrapper alive for the length of the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']"
	[Register("com/devexpress/editors/DropDownStateChangedListener", "", "DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker")]
	public interface IDropDownStateChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']/method[@name='onDropDownStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[Register("onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker, QuaroVan.a")]
		void OnDropDownStateChanged(global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened);
	}

	/// <summary>
	/// Wraps a Java implementation of the listener when no managed class provides one.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/DropDownStateChangedListener", DoNotGenerateAcw=true)]
	internal class IDropDownStateChangedListenerInvoker : global::Java.Lang.Object, IDropDownStateChangedListener {
		/// <summary>
		/// Adopts an existing handle, with the transfer value choosing who owns it.
		/// </summary>
		public IDropDownStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_DropDownStateChangedListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_DropDownStateChangedListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_DropDownStateChangedListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_DropDownStateChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Stores the callback delegate once it is built, so the delegate JNI holds is never
		/// collected.
		/// </summary>
		static Delegate? cb_onDropDownStateChanged_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface method's Register attribute. It wraps n_OnDropDownStateChanged so
		/// exceptions crossing into Java are marshaled.
		/// </summary>
		static Delegate GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler ()
		{
			if (cb_onDropDownStateChanged_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z_V == null)
				cb_onDropDownStateChanged_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z);
			return cb_onDropDownStateChanged_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z_V;
		}

		/// <summary>
		/// Neither incoming handle is taken over (DoNotTransfer). A missing editor from Java yields
		/// null, and the null-forgiving operator only suppresses the compiler check.
		/// </summary>
		static void n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, bool isDropDownOpened)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDropDownStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (native_edit, JniHandleOwnership.DoNotTransfer);
			__this.OnDropDownStateChanged (edit!, isDropDownOpened);
		}
#pragma warning restore 0169

		public unsafe void OnDropDownStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened)
		{
			const string __id = "onDropDownStateChanged.(Lcom/devexpress/editors/EditBase;Z)V";
			try {
				// Arguments follow the signature order: the editor reference first (a zero handle
				// when edit is null), then the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				__args [1] = new JniArgumentValue (isDropDownOpened);
				// Invoked as an abstract method, so the Java object's own implementation handles
				// it.
				_members_com_devexpress_editors_DropDownStateChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the editor wrapper reachable until Java returns, so its handle stays valid
				// throughout the call.
				GC.KeepAlive (edit);
			}
		}

		/// <summary>
		/// Cached lookups for the Java drop-down listener interface, shared by both call
		/// directions.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_DropDownStateChangedListener =
			new XAPeerMembers ("com/devexpress/editors/DropDownStateChangedListener", typeof (IDropDownStateChangedListenerInvoker));
	}
}
