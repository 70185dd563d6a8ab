/*
 * Lets managed code drive a Java text-processing object through JNI, and lets Java call back into
 * a managed implementation of the same interface. Each property or method has two paths. The
 * public member builds a JNI method id string, packs its arguments into a stack array and
 * dispatches through the shared peer-members table. A static n_ callback resolves the managed peer
 * of the Java object and forwards the call to it, and static Get...Handler methods build each
 * callback delegate on first request and cache it in a static field. All instances share the
 * peer-members table and the cached delegates, and object arguments follow a fixed order: create a
 * local reference, call, delete the reference, keep the managed object alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {
	/// <summary>
	/// Binds this type to the named Java interface; DoNotGenerateAcw marks that the Java type
	/// already exists, so no Java wrapper class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/utils/textstrategies/TextProcessor", DoNotGenerateAcw=true)]
	internal class ITextProcessorInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor {
		/// <summary>
		/// Single lookup table for the Java interface, shared by every instance; each member below
		/// resolves its JNI method through InstanceMethods on this object using the
		/// name-and-signature string it passes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_utils_textstrategies_TextProcessor =
			new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/textstrategies/TextProcessor", typeof (ITextProcessorInvoker));
		/// <summary>
		/// Raw JNI handle of the interface's class, read from the peer type on each access rather
		/// than stored in a separate field.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.JniPeerType.PeerReference.Handle;
			}
		}
		#pragma warning disable CA1416
		/// <summary>
		/// Exposes the shared peer table to the Java.Lang.Object base, which uses it for calls made
		/// on this wrapper; hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_utils_textstrategies_TextProcessor; }
		}
		#pragma warning restore CA1416
		#pragma warning disable CA1416
		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for; both come from the same peer table, so they always describe the same
		/// interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore CA1416
		#pragma warning disable CA1416
		/// <summary>
		/// Managed type stored in the peer table, which is the invoker type passed when the table
		/// was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.ManagedPeerType; }
		}
		#pragma warning restore CA1416
		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base whether this wrapper
		/// takes over the reference and later releases it, or only borrows it, so callers must pick
		/// it to match who owns handle.
		/// </summary>
		public ITextProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Callback delegate for the Java getter, null until its handler method first runs; held in
		/// a static field, so one delegate is reused and stays reachable while Java may still call
		/// it.
		/// </summary>
		static Delegate? cb_getCharacterCasing_GetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call, wrapping n_GetCharacterCasing through
		/// JNINativeWrapper.CreateDelegate; later calls return the cached instance.
		/// </summary>
		static Delegate GetGetCharacterCasingHandler ()
		{
			if (cb_getCharacterCasing_GetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ == null)
				cb_getCharacterCasing_GetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterCasing);
			return cb_getCharacterCasing_GetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_;
		}

		/// <summary>
		/// Entry point Java uses for getCharacterCasing on a managed implementation: jnienv is the
		/// JNI environment and native__this the Java object whose managed peer is looked up.
		/// </summary>
		static IntPtr n_GetCharacterCasing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI frame of this call; the
			// wrapper only borrows it and must not delete it.
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the casing object; local references are released by
			// JNI when the native call returns, so nothing is cleaned up here.
			return JNIEnv.ToLocalJniHandle (__this.CharacterCasing);
		}
#pragma warning restore 0169

		static Delegate? cb_setCharacterCasing_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing__V;
#pragma warning disable 0169
		static Delegate GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler ()
		{
			if (cb_setCharacterCasing_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing__V == null)
				cb_setCharacterCasing_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_);
			return cb_setCharacterCasing_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing__V;
		}

		/// <summary>
		/// Setter callback: the target object and the incoming casing value are both borrowed
		/// references, resolved to managed wrappers before the property is assigned.
		/// </summary>
		static void n_SetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DXCharacterCasing? value = global::Java.Lang.Object.GetObject<DXCharacterCasing> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CharacterCasing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java getter and setter; the id strings use the JNI form
		/// name.(parameters)return, so the getter id reads as a method with no parameters returning
		/// a casing object.
		/// </summary>
		public unsafe DXCharacterCasing? CharacterCasing {
			get {
				const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";
				// InvokeAbstractObjectMethod dispatches virtually to whichever class implements
				// the interface; the result comes back as a JNI local reference.
				var __rm = _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which then owns and
				// releases it, so references do not pile up across repeated reads.
				return global::Java.Lang.Object.GetObject<DXCharacterCasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";
				try {
					// One argument slot on the stack; it lives only for this call, which is why it
					// is filled and used within the same block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null casing goes to Java as a zero handle, which JNI treats as null;
					// otherwise the value's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released by the garbage collector mid-call; in finally so
					// it also holds when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getHasFocus_GetHasFocus_Z;
#pragma warning disable 0169
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus_GetHasFocus_Z == null)
				cb_getHasFocus_GetHasFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFocus);
			return cb_getHasFocus_GetHasFocus_Z;
		}

		/// <summary>
		/// Boolean results cross JNI as plain values, so unlike the object callbacks there is no
		/// reference to create or return.
		/// </summary>
		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFocus;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasFocus_SetHasFocus_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHasFocus_ZHandler ()
		{
			if (cb_setHasFocus_SetHasFocus_Z_V == null)
				cb_setHasFocus_SetHasFocus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasFocus_Z);
			return cb_setHasFocus_SetHasFocus_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is assigned directly to the
		/// managed peer's property.
		/// </summary>
		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasFocus = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getHasFocus and setHasFocus; in the setter id, Z is the JNI
		/// code for boolean and V for void.
		/// </summary>
		public unsafe bool HasFocus {
			get {
				const string __id = "getHasFocus.()Z";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setHasFocus.(Z)V";
				// Value arguments need no local reference, no finally block and no KeepAlive,
				// since nothing here holds a Java object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the placeholder getter, following the same build-once pattern as the
		/// other handlers.
		/// </summary>
		static Delegate? cb_getHasPlaceholder_GetHasPlaceholder_Z;
#pragma warning disable 0169
		static Delegate GetGetHasPlaceholderHandler ()
		{
			if (cb_getHasPlaceholder_GetHasPlaceholder_Z == null)
				cb_getHasPlaceholder_GetHasPlaceholder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasPlaceholder);
			return cb_getHasPlaceholder_GetHasPlaceholder_Z;
		}

		static bool n_GetHasPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPlaceholder;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasPlaceholder_SetHasPlaceholder_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHasPlaceholder_ZHandler ()
		{
			if (cb_setHasPlaceholder_SetHasPlaceholder_Z_V == null)
				cb_setHasPlaceholder_SetHasPlaceholder_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasPlaceholder_Z);
			return cb_setHasPlaceholder_SetHasPlaceholder_Z_V;
		}

		static void n_SetHasPlaceholder_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasPlaceholder = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as HasFocus: a bool forwarded by value in both directions with no reference
		/// bookkeeping.
		/// </summary>
		public unsafe bool HasPlaceholder {
			get {
				const string __id = "getHasPlaceholder.()Z";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setHasPlaceholder.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for this member, matching the read-only property below.
		/// </summary>
		static Delegate? cb_isViewUpdateRequired_IsViewUpdateRequired_Z;
#pragma warning disable 0169
		static Delegate GetIsViewUpdateRequiredHandler ()
		{
			if (cb_isViewUpdateRequired_IsViewUpdateRequired_Z == null)
				cb_isViewUpdateRequired_IsViewUpdateRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewUpdateRequired);
			return cb_isViewUpdateRequired_IsViewUpdateRequired_Z;
		}

		static bool n_IsViewUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewUpdateRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: calls reach Java only through isViewUpdateRequired, and managed code cannot
		/// assign this value through the wrapper.
		/// </summary>
		public unsafe bool IsViewUpdateRequired {
			get {
				const string __id = "isViewUpdateRequired.()Z";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getSelectionEnd_GetSelectionEnd_I;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd_GetSelectionEnd_I == null)
				cb_getSelectionEnd_GetSelectionEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd_GetSelectionEnd_I;
		}

		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionEnd_SetSelectionEnd_I_V;
#pragma warning disable 0169
		static Delegate GetSetSelectionEnd_IHandler ()
		{
			if (cb_setSelectionEnd_SetSelectionEnd_I_V == null)
				cb_setSelectionEnd_SetSelectionEnd_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionEnd_I);
			return cb_setSelectionEnd_SetSelectionEnd_I_V;
		}

		static void n_SetSelectionEnd_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionEnd = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Index forwarded as a raw int in both directions; no range check or comparison with
		/// SelectionStart is done here, so values pass through unchanged.
		/// </summary>
		public unsafe int SelectionEnd {
			get {
				const string __id = "getSelectionEnd.()I";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setSelectionEnd.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSelectionStart_GetSelectionStart_I;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart_GetSelectionStart_I == null)
				cb_getSelectionStart_GetSelectionStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart_GetSelectionStart_I;
		}

		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionStart;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionStart_SetSelectionStart_I_V;
#pragma warning disable 0169
		static Delegate GetSetSelectionStart_IHandler ()
		{
			if (cb_setSelectionStart_SetSelectionStart_I_V == null)
				cb_setSelectionStart_SetSelectionStart_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionStart_I);
			return cb_setSelectionStart_SetSelectionStart_I_V;
		}

		static void n_SetSelectionStart_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionStart = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as SelectionEnd; setting both ends from managed code takes two separate
		/// Java calls, so the Java object sees one end updated before the other.
		/// </summary>
		public unsafe int SelectionStart {
			get {
				const string __id = "getSelectionStart.()I";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setSelectionStart.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getShouldReplaceEditorText_GetShouldReplaceEditorText_Z;
#pragma warning disable 0169
		static Delegate GetGetShouldReplaceEditorTextHandler ()
		{
			if (cb_getShouldReplaceEditorText_GetShouldReplaceEditorText_Z == null)
				cb_getShouldReplaceEditorText_GetShouldReplaceEditorText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldReplaceEditorText);
			return cb_getShouldReplaceEditorText_GetShouldReplaceEditorText_Z;
		}

		static bool n_GetShouldReplaceEditorText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldReplaceEditorText;
		}
#pragma warning restore 0169

		static Delegate? cb_setShouldReplaceEditorText_SetShouldReplaceEditorText_Z_V;
#pragma warning disable 0169
		static Delegate GetSetShouldReplaceEditorText_ZHandler ()
		{
			if (cb_setShouldReplaceEditorText_SetShouldReplaceEditorText_Z_V == null)
				cb_setShouldReplaceEditorText_SetShouldReplaceEditorText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldReplaceEditorText_Z);
			return cb_setShouldReplaceEditorText_SetShouldReplaceEditorText_Z_V;
		}

		static void n_SetShouldReplaceEditorText_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldReplaceEditorText = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag forwarded to getShouldReplaceEditorText and setShouldReplaceEditorText with
		/// the same by-value handling as HasFocus.
		/// </summary>
		public unsafe bool ShouldReplaceEditorText {
			get {
				const string __id = "getShouldReplaceEditorText.()Z";
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setShouldReplaceEditorText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback behind Java's getText, which the managed side exposes as the
		/// TextFormatted property.
		/// </summary>
		static Delegate? cb_getText_GetText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText_GetText_Ljava_lang_CharSequence_ == null)
				cb_getText_GetText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText_GetText_Ljava_lang_CharSequence_;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CharSequence.ToLocalJniHandle turns the managed character sequence into a new local
			// reference that Java receives as the return value.
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on this wrapper; text is changed through SetText instead, which also reports a
		/// bool result.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence TextFormatted {
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				var __rm = _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is taken over by GetObject with TransferLocalRef,
				// as for CharacterCasing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__Z;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__Z == null)
				cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__Z;
		}

		/// <summary>
		/// Callback for afterTextChanged: the editable buffer is borrowed from the caller's frame,
		/// and the managed implementation's bool result is passed straight back.
		/// </summary>
		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer)!;
			return __this.AfterTextChanged (s);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the editable's existing handle rather than a new local reference; the argument is
		/// cast to Java.Lang.Object to read that handle, so a non-null value must be a Java object
		/// wrapper.
		/// </summary>
		public unsafe bool AfterTextChanged (global::Android.Text.IEditable? s)
		{
			const string __id = "afterTextChanged.(Landroid/text/Editable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				// The Java bool result is returned as is; the finally block runs after it is
				// obtained, keeping the buffer alive until then.
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		static Delegate? cb_applyDisplayText_ApplyDisplayText_Landroid_text_Editable__V;
#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_ApplyDisplayText_Landroid_text_Editable__V == null)
				cb_applyDisplayText_ApplyDisplayText_Landroid_text_Editable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_ApplyDisplayText_Landroid_text_Editable__V;
		}

		/// <summary>
		/// Callback for applyDisplayText: resolves the borrowed target buffer and forwards it;
		/// nothing is returned to Java.
		/// </summary>
		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.IEditable? target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyDisplayText (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the target buffer to the Java implementation, with the same zero-handle-for-null
		/// and KeepAlive handling as AfterTextChanged.
		/// </summary>
		public unsafe void ApplyDisplayText (global::Android.Text.IEditable? target)
		{
			const string __id = "applyDisplayText.(Landroid/text/Editable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		static Delegate? cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// Mirrors the Java signature: the sequence is borrowed, and start, count and after arrive
		/// as plain ints in that order.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		/// <summary>
		/// The sequence is converted to a fresh local reference before the call instead of reusing
		/// an existing handle.
		/// </summary>
		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
			// This reference is owned here and must be freed in the finally block; without the
			// delete, each call would leave one more local reference behind.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				// Slot order must match the descriptor, a CharSequence followed by three ints: for
				// start 2, count 0, after 3 the slots hold the sequence handle, then 2, 0, 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference first, then keeps s alive; both steps run even if
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Cache for the getActualStartAndCount callback; in its return descriptor, $ separates the
		/// outer Java class from the nested result type.
		/// </summary>
		static Delegate? cb_getActualStartAndCount_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III_Lcom_devexpress_editors_utils_textstrategies_DefaultTextProcessor_ActualStartAndCount_;
#pragma warning disable 0169
		static Delegate GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_getActualStartAndCount_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III_Lcom_devexpress_editors_utils_textstrategies_DefaultTextProcessor_ActualStartAndCount_ == null)
				cb_getActualStartAndCount_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III_Lcom_devexpress_editors_utils_textstrategies_DefaultTextProcessor_ActualStartAndCount_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_L) n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III);
			return cb_getActualStartAndCount_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III_Lcom_devexpress_editors_utils_textstrategies_DefaultTextProcessor_ActualStartAndCount_;
		}

		/// <summary>
		/// Both sequences are borrowed; the nested result object is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_currentValue, IntPtr native_newValue, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? currentValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_currentValue, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetActualStartAndCount (currentValue, newValue, start, before, count));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java implementation for a start-and-count result from the old and new text plus
		/// the change's start, before and count values, returned as the nested result wrapper.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (global::Java.Lang.ICharSequence? currentValue, global::Java.Lang.ICharSequence? newValue, int start, int before, int count)
		{
			const string __id = "getActualStartAndCount.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;";
			// Both local references are created before the try, so both exist when the finally
			// block deletes them.
			IntPtr native_currentValue = CharSequence.ToLocalJniHandle (currentValue);
			IntPtr native_newValue = CharSequence.ToLocalJniHandle (newValue);
			try {
				// Five slots in descriptor order: with currentValue "ab", newValue "abc", start 2,
				// before 0 and count 1, the slots hold the two sequence handles, then 2, 0, 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_currentValue);
				__args [1] = new JniArgumentValue (native_newValue);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (before);
				__args [4] = new JniArgumentValue (count);
				var __rm = _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result's local reference is taken over by GetObject before the finally block
				// deletes the two argument references.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each local reference made above is deleted, and both managed sequences are kept
				// alive until the Java call is done.
				JNIEnv.DeleteLocalRef (native_currentValue);
				JNIEnv.DeleteLocalRef (native_newValue);
				global::System.GC.KeepAlive (currentValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		static Delegate? cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// Callback for onTextChanged; its ints arrive as start, before, count, a different order
		/// from beforeTextChanged's start, count, after.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same reference handling as BeforeTextChanged; the slot order must keep before ahead of
		/// count to match the descriptor.
		/// </summary>
		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		static Delegate? cb_setText_SetText_Ljava_lang_CharSequence__Z;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_SetText_Ljava_lang_CharSequence__Z == null)
				cb_setText_SetText_Ljava_lang_CharSequence__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_SetText_Ljava_lang_CharSequence__Z;
		}

		/// <summary>
		/// Callback for setText: the new value is borrowed, and the implementation's bool result is
		/// returned to Java.
		/// </summary>
		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetText (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends new text to the Java implementation and returns the bool it reports; the value
		/// travels as a freshly made local reference that is freed afterwards.
		/// </summary>
		public unsafe bool SetText (global::Java.Lang.ICharSequence? value)
		{
			const string __id = "setText.(Ljava/lang/CharSequence;)Z";
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members_com_devexpress_editors_utils_textstrategies_TextProcessor.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// The reference is deleted only after the bool result has been read; the bool
				// carries no reference, so nothing returned depends on it.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
