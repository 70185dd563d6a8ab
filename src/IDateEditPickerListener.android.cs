/*
 * Binds a Java listener interface with two no-argument void methods, dismiss and show, so managed
 * code can implement it or call it on an existing Java object. Calls go two ways. Managed calls on
 * the invoker go through the shared peer-members table to the Java method named by its JNI name
 * and signature. Java calls reach a static n_ method through the handler named in each Register
 * attribute, and that method finds the managed peer and calls the interface method.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']"
	[Register("com/devexpress/editors/DateEditPickerListener", "", "DevExpress.Android.Editors.IDateEditPickerListenerInvoker")]
	public interface IDateEditPickerListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='dismiss' and count(parameter)=0]"
		[Register("dismiss", "()V", "GetDismissHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, QuaroVan.a")]
		void Dismiss();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='show' and count(parameter)=0]"
		[Register("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, QuaroVan.a")]
		void Show();
	}

	/// <summary>
	/// Wraps a Java object that implements the interface but has no managed class behind it.
	/// DoNotGenerateAcw stops a Java callable wrapper being produced for this type, because the
	/// Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/DateEditPickerListener", DoNotGenerateAcw=true)]
	internal class IDateEditPickerListenerInvoker : global::Java.Lang.Object, IDateEditPickerListener {
		/// <summary>
		/// Adopts an existing JNI handle. The transfer value decides whether this wrapper takes
		/// over that reference or leaves it owned by the caller.
		/// </summary>
		public IDateEditPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_DateEditPickerListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_DateEditPickerListener; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at the Java interface class and this invoker
		/// type, the pair the base object uses when it resolves calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_DateEditPickerListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_DateEditPickerListener.ManagedPeerType; }
		}

		/// <summary>
		/// Cached so the delegate handed to JNI is built only once and stays referenced. A
		/// collected delegate would leave native code holding a dead callback.
		/// </summary>
		static Delegate? cb_dismiss_Dismiss_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Dismiss names this method. The runtime calls it when it binds
		/// the Java method, and it wraps n_Dismiss so exceptions are marshaled across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss_Dismiss_V == null)
				cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss_Dismiss_V;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves the incoming reference owned by Java,
		/// and the managed peer found for it receives Dismiss.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java method by its name-and-signature key. The null argument pointer
		/// matches the empty parameter list in ()V.
		/// </summary>
		public unsafe void Dismiss ()
		{
			_members_com_devexpress_editors_DateEditPickerListener.InstanceMethods.InvokeAbstractVoidMethod (
				"dismiss.()V", this, null);
		}

		static Delegate? cb_show_Show_V;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Dismiss, keyed by show.()V.
		/// </summary>
		public unsafe void Show ()
		{
			_members_com_devexpress_editors_DateEditPickerListener.InstanceMethods.InvokeAbstractVoidMethod (
				"show.()V", this, null);
		}

		/// <summary>
		/// Holds the cached JNI class and method lookups for the Java interface. Every member above
		/// reads through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_DateEditPickerListener =
			new XAPeerMembers ("com/devexpress/editors/DateEditPickerListener", typeof (IDateEditPickerListenerInvoker));
	}
}
