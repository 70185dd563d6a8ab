/*
 * Bridges the Java AutofillDelegate interface and .NET in both directions. Managed calls on this
 * invoker go through JNI to the abstract methods of the wrapped Java object. In the other
 * direction, the interface's Register attributes name the static Get...Handler methods; each one
 * lazily builds a delegate around an n_ method, which resolves the managed implementation behind
 * the Java object and forwards the call to it. All members share the static peer-members object,
 * and each callback delegate is cached in its own static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/AutofillDelegate", DoNotGenerateAcw=true)]
	internal class IAutofillDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IAutofillDelegate {
		/// <summary>
		/// Holds the JNI class and method lookups for the Java type; every __id below is looked up
		/// through it as the method name followed by its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_AutofillDelegate = new XAPeerMembers ("com/devexpress/editors/AutofillDelegate", typeof (IAutofillDelegateInvoker));

		/// <summary>
		/// Each of these four fields stays null until its matching Get...Handler runs, and is then
		/// reused on later calls.
		/// </summary>
		static Delegate cb_autofill_Autofill_Landroid_view_autofill_AutofillValue__V;
		static Delegate cb_provideAutofillOptions_ProvideAutofillOptions_arrayLjava_lang_CharSequence_;
		static Delegate cb_provideAutofillType_ProvideAutofillType_I;
		static Delegate cb_provideAutofillValue_ProvideAutofillValue_Landroid_view_autofill_AutofillValue_;
		/// <summary>
		/// Gives the same class handle as ThresholdClass, read from the shared peer members.
		/// </summary>
		static nint			 java_class_ref {
			get { return _members_com_devexpress_editors_AutofillDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_AutofillDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_devexpress_editors_AutofillDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_AutofillDelegate.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		public IAutofillDelegateInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the callback delegate only on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetAutofill_Landroid_view_autofill_AutofillValue_Handler ()
		{
			if (cb_autofill_Autofill_Landroid_view_autofill_AutofillValue__V == null)
				cb_autofill_Autofill_Landroid_view_autofill_AutofillValue__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Autofill_Landroid_view_autofill_AutofillValue_);
			return cb_autofill_Autofill_Landroid_view_autofill_AutofillValue__V;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are borrowed (DoNotTransfer), so neither
		/// reference is released here. A zero native_value gives a null value, and the ! only
		/// silences the nullability warning.
		/// </summary>
		static void n_Autofill_Landroid_view_autofill_AutofillValue_ (nint jnienv, nint native__this, nint native_value)
		{
			global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Autofill.AutofillValue? value = global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Autofill (value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='autofill' and count(parameter)=1 and parameter[1][@type='android.view.autofill.AutofillValue']]"
		public unsafe void Autofill (global::Android.Views.Autofill.AutofillValue? value)
		{
			// Must match the name and signature in the interface's Register attribute, or the
			// method lookup fails.
			const string __id = "autofill.(Landroid/view/autofill/AutofillValue;)V";
			try {
				// One stack slot per Java parameter; autofill takes exactly one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_devexpress_editors_AutofillDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps value from being collected while Java may still be using its handle during
				// the call.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate GetProvideAutofillOptionsHandler ()
		{
			if (cb_provideAutofillOptions_ProvideAutofillOptions_arrayLjava_lang_CharSequence_ == null)
				cb_provideAutofillOptions_ProvideAutofillOptions_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideAutofillOptions);
			return cb_provideAutofillOptions_ProvideAutofillOptions_arrayLjava_lang_CharSequence_;
		}

		/// <summary>
		/// Copies the managed array into a new Java array and returns its handle to the Java
		/// caller.
		/// </summary>
		static nint n_ProvideAutofillOptions (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ProvideAutofillOptionsFormatted ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillOptions' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted ()
		{
			const string __id = "provideAutofillOptions.()[Ljava/lang/CharSequence;";
			// TransferLocalRef hands the returned local reference to the conversion, so it is
			// released once the elements are copied into the managed ICharSequence array.
			return (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (_members_com_devexpress_editors_AutofillDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.ICharSequence))!;
		}

		static Delegate GetProvideAutofillTypeHandler ()
		{
			if (cb_provideAutofillType_ProvideAutofillType_I == null)
				cb_provideAutofillType_ProvideAutofillType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ProvideAutofillType);
			return cb_provideAutofillType_ProvideAutofillType_I;
		}

		/// <summary>
		/// An int needs no conversion, so the managed result goes straight back to Java.
		/// </summary>
		static int n_ProvideAutofillType (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvideAutofillType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillType' and count(parameter)=0]"
		public unsafe int ProvideAutofillType ()
		{
			const string __id = "provideAutofillType.()I";
			return _members_com_devexpress_editors_AutofillDelegate.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetProvideAutofillValueHandler ()
		{
			if (cb_provideAutofillValue_ProvideAutofillValue_Landroid_view_autofill_AutofillValue_ == null)
				cb_provideAutofillValue_ProvideAutofillValue_Landroid_view_autofill_AutofillValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideAutofillValue);
			return cb_provideAutofillValue_ProvideAutofillValue_Landroid_view_autofill_AutofillValue_;
		}

		static nint n_ProvideAutofillValue (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a local reference for the Java caller to receive; a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ProvideAutofillValue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='AutofillDelegate']/method[@name='provideAutofillValue' and count(parameter)=0]"
		public unsafe global::Android.Views.Autofill.AutofillValue ProvideAutofillValue ()
		{
			const string __id = "provideAutofillValue.()Landroid/view/autofill/AutofillValue;";
			// The wrapper takes ownership of the local reference that Java returns, so the caller
			// does not free it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (_members_com_devexpress_editors_AutofillDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
