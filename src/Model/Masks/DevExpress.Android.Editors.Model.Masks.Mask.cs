/*
 * Wraps the Java input-mask model so that managed editors can build a mask, feed text edits into
 * it and read the results back. A mask comes either from the constructor, which takes a list of
 * MaskRule objects, or from Parse, which turns a pattern string into a mask. Edits arrive through
 * Insert, Remove and Replace. State is read through properties such as Length, NextPosition,
 * IsReady and RawValue, or written into a caller's Editable or StringBuilder by the Populate
 * methods. Each member crosses JNI through the shared _members table and releases its temporary
 * local references once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{

	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/Mask", DoNotGenerateAcw=true)]
	public sealed partial class Mask : global::Java.Lang.Object {

		/// <summary>
		/// These mirror constants of the Java class; a C# const is copied into each caller at
		/// compile time, so callers keep these values even where the Java side's values differ.
		/// </summary>
		[Register ("ANY_SYMBOL")]
		public const char AnySymbol = 'C';

		[Register ("DIGIT_SYMBOL")]
		public const char DigitSymbol = '0';

		[Register ("LETTER_SYMBOL")]
		public const char LetterSymbol = 'L';

		/// <summary>
		/// The value is a single backslash character; the C# literal needs the escape.
		/// </summary>
		[Register ("SHIELDING_SYMBOL")]
		public const char ShieldingSymbol = '\\';

		/// <summary>
		/// Each read fetches the Java static field again through JNI and wraps the returned local
		/// reference, taking ownership of it.
		/// </summary>
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Model.Masks.Mask.CompanionStatic Companion {
			get {
				const string __id = "Companion.Lcom/devexpress/editors/model/mask/Mask$Companion;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Masks.Mask.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Keyed by the JNI class name; the static Companion field, the static Parse method and
		/// every instance call resolve their ids through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/Mask", typeof (DevExpress.Android.Editors.Model.Masks.Mask));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// Wraps an existing Java mask, such as one returned by Parse, under the given ownership
		/// rule.
		/// </summary>
		internal Mask (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lcom/devexpress/editors/DXCharacterCasing;CI)V", "")]
		public unsafe Mask (global::System.Collections.Generic.IList<MaskRule>? rules, global::DevExpress.Android.Editors.DXCharacterCasing? characterCasing, char placeholderChar, int placeholderColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so the wrapper never owns two Java
			// objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed rule list into a Java list and keeps a local reference to it for
			// the constructor call.
			global::System.IntPtr native_rules = global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Model.Masks.MaskRule>.ToLocalJniHandle (rules);

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rules);
				__args [1] = new JniArgumentValue ((object?) characterCasing == null ? IntPtr.Zero : ((global::Java.Lang.Object) characterCasing).Handle);
				__args [2] = new JniArgumentValue (placeholderChar);
				__args [3] = new JniArgumentValue (placeholderColor);
				// The signature fixes the argument order as list, casing, placeholder char (C) and
				// placeholder color (I), and __args must follow that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/devexpress/editors/DXCharacterCasing;CI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/devexpress/editors/DXCharacterCasing;CI)V", this, __args);
			} finally {
				// Deleted in finally, so the local list reference is released even if the Java
				// constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rules);
				global::System.GC.KeepAlive (rules);
				global::System.GC.KeepAlive (characterCasing);
			}
		}

		public unsafe global::DevExpress.Android.Editors.DXCharacterCasing CharacterCasing {
			[global::Android.Runtime.Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "")]
			get {
				const string __id = "getCharacterCasing.()Lcom/devexpress/editors/DXCharacterCasing;";
				// Reads from Java on every access and wraps the returned reference; nothing is
				// cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "")]
			set {
				const string __id = "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IsEmpty, IsReady, Length and NextPosition are each computed by Java on every read, so
		/// two reads can differ if an edit happens between them.
		/// </summary>
		public unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsReady {
			[global::Android.Runtime.Register ("isReady", "()Z", "")]
			get {
				const string __id = "isReady.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "")]
			get {
				const string __id = "getLength.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int NextPosition {
			[global::Android.Runtime.Register ("getNextPosition", "()I", "")]
			get {
				const string __id = "getNextPosition.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe char PlaceholderChar {
			[global::Android.Runtime.Register ("getPlaceholderChar", "()C", "")]
			get {
				const string __id = "getPlaceholderChar.()C";
				return _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPlaceholderChar", "(C)V", "")]
			set {
				const string __id = "setPlaceholderChar.(C)V";
				// Primitive arguments create no JNI references, so this setter and the
				// PlaceholderColor one need no finally block.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int PlaceholderColor {
			[global::Android.Runtime.Register ("getPlaceholderColor", "()I", "")]
			get {
				const string __id = "getPlaceholderColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPlaceholderColor", "(I)V", "")]
			set {
				const string __id = "setPlaceholderColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Maps to the Java getRawValue method and keeps the result as a Java CharSequence;
		/// RawValue gives the same data as a .NET string.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence RawValueFormatted {
			[global::Android.Runtime.Register ("getRawValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getRawValue.()Ljava/lang/CharSequence;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string? RawValue {
			get {
				// The getter runs twice here, and each run is a separate JNI call that wraps the
				// returned reference; null from Java gives null, otherwise the text comes from
				// ToString.
				return RawValueFormatted == null ? null :RawValueFormatted.ToString ();
			}
		}

		[global::Android.Runtime.Register ("addExtraAcceptedSymbolsForNumericListener", "(Ljava/util/List;)V", "")]
		public unsafe void AddExtraAcceptedSymbolsForNumericListener (global::System.Collections.Generic.IList<global::Java.Lang.Character?>? acceptedChars)
		{
			const string __id = "addExtraAcceptedSymbolsForNumericListener.(Ljava/util/List;)V";
			// Copies the managed list of boxed Java characters into a Java list for this call
			// only, and deletes the local reference in finally.
			IntPtr native_acceptedChars = global::Android.Runtime.JavaList<global::Java.Lang.Character?>.ToLocalJniHandle (acceptedChars);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedChars);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acceptedChars);
				global::System.GC.KeepAlive (acceptedChars);
			}
		}

		[global::Android.Runtime.Register ("insert", "(ILjava/lang/CharSequence;)V", "")]
		public unsafe void Insert (int start, global::Java.Lang.ICharSequence? newChars)
		{
			const string __id = "insert.(ILjava/lang/CharSequence;)V";
			// Makes a local reference for the inserted text, released in finally once Java
			// returns.
			IntPtr native_newChars = global::Android.Runtime.CharSequence.ToLocalJniHandle (newChars);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// No range check is made on the managed side; start goes to Java unchanged.
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (native_newChars);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newChars);
				global::System.GC.KeepAlive (newChars);
			}
		}

		public void Insert (int start, string? newChars)
		{
			// Wraps the .NET string in a temporary Java string that is disposed when this overload
			// returns; a null argument is forwarded as null.
			using var native_newChars = newChars == null ? null : new Java.Lang.String (newChars);
			
			Insert (start, (global::Java.Lang.ICharSequence?) native_newChars);
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;", "")]
		public static unsafe global::DevExpress.Android.Editors.Model.Masks.Mask? Parse (global::Java.Lang.ICharSequence? mask, global::DevExpress.Android.Editors.DXCharacterCasing? characterCasing, char placeholderChar, int placeholderColor)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;";
			IntPtr native_mask = global::Android.Runtime.CharSequence.ToLocalJniHandle (mask);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mask);
				__args [1] = new JniArgumentValue ((object?) characterCasing == null ? IntPtr.Zero : ((global::Java.Lang.Object) characterCasing).Handle);
				__args [2] = new JniArgumentValue (placeholderChar);
				__args [3] = new JniArgumentValue (placeholderColor);
				// Unlike CompanionStatic.Parse, this calls the Java static method on the mask
				// class itself, so no companion instance is fetched first; both use the same JNI
				// signature.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Masks.Mask> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mask);
				global::System.GC.KeepAlive (mask);
				global::System.GC.KeepAlive (characterCasing);
			}
		}

		public static global::DevExpress.Android.Editors.Model.Masks.Mask? Parse (string? mask, global::DevExpress.Android.Editors.DXCharacterCasing? characterCasing, char placeholderChar, int placeholderColor)
		{
			// The temporary Java string lives until this method returns, which is after Parse has
			// finished with it.
			using var native_mask = mask == null ? null : new Java.Lang.String (mask);
			
			return Parse ((global::Java.Lang.ICharSequence?) native_mask, characterCasing, placeholderChar, placeholderColor);
		}

		[global::Android.Runtime.Register ("populateWithFormattedValue", "(Landroid/text/Editable;)V", "")]
		public unsafe void PopulateWithFormattedValue (global::Android.Text.IEditable? s)
		{
			const string __id = "populateWithFormattedValue.(Landroid/text/Editable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the caller's own Editable, not a copy, so any writes the
				// Java method makes land in that same object.
				__args [0] = new JniArgumentValue ((object?) s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		[global::Android.Runtime.Register ("populateWithRawValue", "(Ljava/lang/StringBuilder;)V", "")]
		public unsafe void PopulateWithRawValue (global::Java.Lang.StringBuilder? e)
		{
			const string __id = "populateWithRawValue.(Ljava/lang/StringBuilder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with PopulateWithFormattedValue, Java receives the caller's own
				// StringBuilder, so any content it writes is visible through e afterwards.
				__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("remove", "(II)V", "")]
		public unsafe void Remove (int start, int count)
		{
			const string __id = "remove.(II)V";
			// Both ints cross unchanged in (II)V order, start first and then count, with no
			// managed-side bounds check.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("replace", "(IILjava/lang/CharSequence;)V", "")]
		public unsafe void Replace (int start, int oldCount, global::Java.Lang.ICharSequence? newChars)
		{
			const string __id = "replace.(IILjava/lang/CharSequence;)V";
			// Makes a local reference for the replacement text, which the finally block deletes
			// after the call.
			IntPtr native_newChars = global::Android.Runtime.CharSequence.ToLocalJniHandle (newChars);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Arguments follow the (IILjava/lang/CharSequence;)V order: start, then oldCount,
				// then the new text.
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (oldCount);
				__args [2] = new JniArgumentValue (native_newChars);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newChars);
				global::System.GC.KeepAlive (newChars);
			}
		}

		public void Replace (int start, int oldCount, string? newChars)
		{
			// Wraps the .NET string in a temporary Java string, disposed once the CharSequence
			// overload returns; null is forwarded as null.
			using var native_newChars = newChars == null ? null : new Java.Lang.String (newChars);
			
			Replace (start, oldCount, (global::Java.Lang.ICharSequence?) native_newChars);
		}
	}
}
