/*
 * Connects a Java object that implements the CollectionViewOwner interface with managed code, in
 * both directions. A managed caller reads CollectionView, HasValue, IsDataSourceEmpty or
 * SelectedItemTextFormatted, or calls ClearValue or EnsureSelectionVisible. Each such call is sent
 * through the shared static peer-member table to the Java method named in its id string. Going the
 * other way, each static n_ method takes a JNI environment and a Java this reference, gets the
 * managed object for that reference, reads or calls the matching member, and turns any object
 * result into a local JNI reference. Each n_ method is wrapped in a delegate that its
 * Get...Handler method builds once and keeps in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {
	/// <summary>
	/// DoNotGenerateAcw=true registers this type against the Java interface name without producing
	/// a Java-side callable wrapper. Instances therefore only ever wrap Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewOwner", DoNotGenerateAcw=true)]
	internal class ICollectionViewOwnerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner {

		/// <summary>
		/// Holds the resolved Java type and its method lookups for the CollectionViewOwner
		/// interface. Every forwarding member and every threshold override in this class reads from
		/// this one static instance, so the class lookup happens once per process.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_popupmanagers_CollectionViewOwner = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewOwner", typeof (ICollectionViewOwnerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the class's own peer members lets base Java.Lang.Object code look up methods
		/// on the CollectionViewOwner type rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewOwner; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same peer members as JniPeerMembers,
		/// so the Java class handle and the managed type used for member lookup always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		public ICollectionViewOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetGetCollectionViewHandler first runs. After that it holds the cached
		/// delegate, so the wrapper is not rebuilt on later requests.
		/// </summary>
		private static  Delegate? cb_getCollectionView_GetCollectionView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use, with JNINativeWrapper wrapping n_GetCollectionView so
		/// it can be called from Java, and returns the cached instance on every call after that.
		/// </summary>
		static Delegate GetGetCollectionViewHandler ()
		{
			if (cb_getCollectionView_GetCollectionView_Landroid_view_View_ == null)
				cb_getCollectionView_GetCollectionView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCollectionView));
			return cb_getCollectionView_GetCollectionView_Landroid_view_View_;
		}

		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the native this reference for the
			// length of the call. The ! only quiets the nullable warning and does no check at run
			// time.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference for the returned View. The JNI caller gets that
			// reference, and a null View becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

		static  Delegate? cb_hasValue_HasValue_Z;
#pragma warning disable 0169
		static Delegate GetHasValueHandler ()
		{
			if (cb_hasValue_HasValue_Z == null)
				cb_hasValue_HasValue_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasValue));
			return cb_hasValue_HasValue_Z;
		}

		static bool n_HasValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasValue;
		}
#pragma warning restore 0169

		static  Delegate? cb_isDataSourceEmpty_IsDataSourceEmpty_Z;
#pragma warning disable 0169
		static Delegate GetIsDataSourceEmptyHandler ()
		{
			if (cb_isDataSourceEmpty_IsDataSourceEmpty_Z == null)
				cb_isDataSourceEmpty_IsDataSourceEmpty_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDataSourceEmpty));
			return cb_isDataSourceEmpty_IsDataSourceEmpty_Z;
		}

		static bool n_IsDataSourceEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataSourceEmpty;
		}
#pragma warning restore 0169

		static  Delegate? cb_getSelectedItemText_GetSelectedItemText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemTextHandler ()
		{
			if (cb_getSelectedItemText_GetSelectedItemText_Ljava_lang_CharSequence_ == null)
				cb_getSelectedItemText_GetSelectedItemText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedItemText));
			return cb_getSelectedItemText_GetSelectedItemText_Ljava_lang_CharSequence_;
		}

		static IntPtr n_GetSelectedItemText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// for Java. A null text gives a zero handle, which Java sees as null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.SelectedItemTextFormatted);
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View CollectionView {
			get {
				// Ids take the form methodName.(parameters)return, in JNI descriptor syntax. Here
				// () means no arguments and Landroid/view/View; is the return type.
				const string __id = "getCollectionView.()Landroid/view/View;";
				try {
					// An abstract (interface) invocation dispatches on the Java object's actual
					// class. The result is a JniObjectReference that holds a local reference.
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// once the wrapper is made. If Java returns null, the property yields null
					// despite its non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe bool HasValue {
			get {
				const string __id = "hasValue.()Z";
				try {
					// The Z in the descriptor marks a Java boolean, which comes back directly as a
					// C# bool with no conversion.
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsDataSourceEmpty {
			get {
				const string __id = "isDataSourceEmpty.()Z";
				try {
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.ICharSequence? SelectedItemTextFormatted {
			get {
				const string __id = "getSelectedItemText.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Nullable on purpose: a null CharSequence from Java comes through as null,
					// and the local reference is released as it is in CollectionView.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate? cb_clearValue_ClearValue_V;
#pragma warning disable 0169
		static Delegate GetClearValueHandler ()
		{
			if (cb_clearValue_ClearValue_V == null)
				cb_clearValue_ClearValue_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearValue));
			return cb_clearValue_ClearValue_V;
		}

		static void n_ClearValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A void callback, so there is nothing to convert on return. Any exception is left to
			// the wrapper built by JNINativeWrapper.
			__this.ClearValue ();
		}
#pragma warning restore 0169

		public unsafe void ClearValue ()
		{
			const string __id = "clearValue.()V";
			try {
				// There are no arguments, so null is passed in place of an argument array. ()V is
				// a Java method with no parameters and no return value.
				_members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate? cb_ensureSelectionVisible_EnsureSelectionVisible_V;
#pragma warning disable 0169
		static Delegate GetEnsureSelectionVisibleHandler ()
		{
			if (cb_ensureSelectionVisible_EnsureSelectionVisible_V == null)
				cb_ensureSelectionVisible_EnsureSelectionVisible_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnsureSelectionVisible));
			return cb_ensureSelectionVisible_EnsureSelectionVisible_V;
		}

		static void n_EnsureSelectionVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnsureSelectionVisible ();
		}
#pragma warning restore 0169

		public unsafe void EnsureSelectionVisible ()
		{
			const string __id = "ensureSelectionVisible.()V";
			try {
				// Forwards the request to the Java implementation the same way ClearValue does.
				// Java alone decides what making the selection visible involves.
				_members_com_devexpress_editors_popupmanagers_CollectionViewOwner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
