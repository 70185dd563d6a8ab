/*
 * Lets managed code call a Java object that implements the text-changed watcher interface, and
 * routes Java calls back to managed implementations of IDXEditTextChangedWatcher. For outbound
 * calls, each public method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes an abstract Java method by its name and JNI signature through a static peer-member
 * table. For inbound calls, each static Get…Handler lazily wraps an n_ method in a delegate and
 * caches it in a static field. Each n_ method resolves the managed object behind the native handle
 * and forwards the call to it. The batch-edit and selection callbacks go through the watcher's own
 * member table, while the three text callbacks go through the android/text/TextWatcher table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DXEditTextChangedWatcher", DoNotGenerateAcw=true)]
	internal class IDXEditTextChangedWatcherInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IDXEditTextChangedWatcher {
		
		/// <summary>
		/// Delegate caches, one per inbound callback, each null until its Get…Handler first runs
		/// and then reused on every later call.
		/// </summary>
		static global::System.Delegate? cb_onBeginBatchEdit_OnBeginBatchEdit_V;
		static global::System.Delegate? cb_onSelectionChanged_OnSelectionChanged_II_V;
		static global::System.Delegate? cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;
		static global::System.Delegate? cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
		static global::System.Delegate? cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;

		/// <summary>
		/// Reads the Java class handle from the watcher's member table on each access instead of
		/// storing it.
		/// </summary>
		static IntPtr java_class_ref => _members_com_devexpress_editors_DXEditTextChangedWatcher.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_devexpress_editors_DXEditTextChangedWatcher;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_devexpress_editors_DXEditTextChangedWatcher.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_devexpress_editors_DXEditTextChangedWatcher.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the base class takes
		/// ownership of that handle or copies it; no other state is set up.
		/// </summary>
		public IDXEditTextChangedWatcherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate only on the first call, so every later call returns the same cached
		/// instance.
		/// </summary>
		static Delegate GetOnBeginBatchEditHandler ()
		{
			if (cb_onBeginBatchEdit_OnBeginBatchEdit_V == null)
				cb_onBeginBatchEdit_OnBeginBatchEdit_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeginBatchEdit);
			return cb_onBeginBatchEdit_OnBeginBatchEdit_V;
		}

		static void n_OnBeginBatchEdit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller. The trailing !
			// assumes a managed peer is found, so a failed lookup throws NullReferenceException at
			// the call.
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBeginBatchEdit ();
		}

		public unsafe void OnBeginBatchEdit ()
		{
			const string __id = "onBeginBatchEdit.()V";
			// The id has the form name.(signature)ReturnType; the method takes no arguments, so
			// null is passed in place of an argument array.
			_members_com_devexpress_editors_DXEditTextChangedWatcher.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetOnSelectionChanged_IIHandler ()
		{
			if (cb_onSelectionChanged_OnSelectionChanged_II_V == null)
				cb_onSelectionChanged_OnSelectionChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSelectionChanged_II);
			return cb_onSelectionChanged_OnSelectionChanged_II_V;
		}

		/// <summary>
		/// selStart and selEnd arrive as plain JNI ints and are forwarded unchanged, with no range
		/// checks.
		/// </summary>
		static void n_OnSelectionChanged_II (IntPtr jnienv, IntPtr native__this, int selStart, int selEnd)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSelectionChanged (selStart, selEnd);
		}

		public unsafe void OnSelectionChanged (int selStart, int selEnd)
		{
			const string __id = "onSelectionChanged.(II)V";
			// Two slots whose order must match the (II) signature: slot 0 is selStart and slot 1
			// is selEnd.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (selStart);
			__args [1] = new JniArgumentValue (selEnd);
			_members_com_devexpress_editors_DXEditTextChangedWatcher.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V == null)
				cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;
		}

		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::DevExpress.Android.Editors.IDXEditTextChangedWatcher __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, s is not forced non-null: a zero native_s yields null, and that
			// null is passed on to AfterTextChanged.
			global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}

		public unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null s becomes IntPtr.Zero, so Java receives null. A non-null s is cast to
				// Java.Lang.Object, so an IEditable that does not derive from it throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				// Resolved through the android/text/TextWatcher table instead of the watcher's own
				// table used by the batch-edit and selection calls.
				_members_android_text_TextWatcher.InstanceMethods.InvokeAbstractVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
			} finally {
				// Keeps s reachable until the Java call has returned, so its handle cannot be
				// collected while Java is still using it.
				GC.KeepAlive (s);
			}
		}

		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// The three ints keep Android's beforeTextChanged meaning: count characters starting at
		/// start are about to be replaced by after new characters.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::DevExpress.Android.Editors.IDXEditTextChangedWatcher __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}

		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			try {
				// Four slots in the order of the (Ljava/lang/CharSequence;III)V signature: the
				// sequence handle, then start, count and after.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members_android_text_TextWatcher.InstanceMethods.InvokeAbstractVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				GC.KeepAlive (s);
			}
		}

		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// The parameter order differs from BeforeTextChanged: here before is the replaced length
		/// and count is the new length. For example, replacing 2 characters at index 5 with 3
		/// arrives as start=5, before=2, count=3.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.IDXEditTextChangedWatcher __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDXEditTextChangedWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}

		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			try {
				// The slot order start, before, count must match the Java parameter order;
				// swapping before and count would silently report wrong edit lengths.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members_android_text_TextWatcher.InstanceMethods.InvokeAbstractVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// One member table per JNI type name, all keyed to this invoker type. The shown methods
		/// use only the TextWatcher and watcher tables.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDXEditTextChangedWatcherInvoker));
		static readonly JniPeerMembers _members_android_text_NoCopySpan = new XAPeerMembers ("android/text/NoCopySpan", typeof (IDXEditTextChangedWatcherInvoker));
		static readonly JniPeerMembers _members_android_text_TextWatcher = new XAPeerMembers ("android/text/TextWatcher", typeof (IDXEditTextChangedWatcherInvoker));
		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType, java_class_ref and the batch-edit
		/// and selection calls, so its type name must match the Java interface's registered name.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_DXEditTextChangedWatcher = new XAPeerMembers ("com/devexpress/editors/DXEditTextChangedWatcher", typeof (IDXEditTextChangedWatcherInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDXEditTextChangedWatcherInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDXEditTextChangedWatcherInvoker));
	}
}
