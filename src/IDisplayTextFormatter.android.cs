/*
 * Binds a Java formatter that builds display text from a format and a source text, together with
 * its companion object, which supplies a default formatter. The interface holds a static
 * peer-members table that its static constructor sets up. The Companion property reads the Java
 * static field through that table, and CompanionStatic.Default calls the companion's default
 * method to get a formatter. The invoker carries calls both ways. Java calls enter through the
 * n_Format method and reach the managed implementation. Managed calls turn both texts into JNI
 * local references, call the Java method and then delete those references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']"
	[Register("com/devexpress/editors/DisplayTextFormatter", "", "DevExpress.Android.Editors.IDisplayTextFormatterInvoker")]
	public interface IDisplayTextFormatter : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Lookup table for the Java interface itself. Only the Companion field read uses it, and
		/// it is assigned once in the static constructor.
		/// </summary>
		private static readonly JniPeerMembers _members;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register("format", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetFormat_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IDisplayTextFormatterInvoker, QuaroVan.a")]
		ICharSequence? FormatFormatted(ICharSequence? format, ICharSequence? text);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/class[@name='Companion']"
		[Register("Companion")]
		public static unsafe global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic Companion {
			// Reads the Java static field on every access and wraps the returned local reference,
			// taking ownership of it. No wrapper is kept between reads.
			get { return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic>(_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/DisplayTextFormatter$Companion;").Handle, JniHandleOwnership.TransferLocalRef); } 
		}

		/// <summary>
		/// Runs before the first static member access, so Companion always finds _members assigned.
		/// </summary>
		static IDisplayTextFormatter ()
		{
			_members = new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter", typeof (IDisplayTextFormatter), isInterface: true);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/class[@name='Companion']"
		[Register ("com/devexpress/editors/DisplayTextFormatter$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : Java.Lang.Object {
			/// <summary>
			/// The _members used here is the nested class's own field declared below. It hides the
			/// interface's field, so it refers to the companion class and not the interface.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion's lookup table, which the base object uses for this wrapper's calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion class and this managed type as the class this wrapper is bound
			/// to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping a Java handle, as the Companion
			/// getter does.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/class[@name='Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lcom/devexpress/editors/DisplayTextFormatter;", "")]
			public unsafe global::DevExpress.Android.Editors.IDisplayTextFormatter Default ()
			{
				const string __id = "default.()Lcom/devexpress/editors/DisplayTextFormatter;";
				try {
					// Calls default on this companion instance without virtual dispatch, passing
					// no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A Java object with no
					// managed implementation comes back wrapped by the invoker named in the
					// interface's Register attribute.
					return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for the companion class, separate from the interface's own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter$Companion", typeof (IDisplayTextFormatter.CompanionStatic));
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the formatter when no managed class does.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextFormatter", DoNotGenerateAcw=true)]
	internal class IDisplayTextFormatterInvoker : global::Java.Lang.Object, IDisplayTextFormatter {
		/// <summary>
		/// Adopts an existing handle under the given ownership rule.
		/// </summary>
		public IDisplayTextFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_DisplayTextFormatter.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_DisplayTextFormatter; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_DisplayTextFormatter.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_DisplayTextFormatter.ManagedPeerType; }
		}

		static Delegate? cb_format_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and caches it, so the delegate stays
		/// alive while Java holds it.
		/// </summary>
		static Delegate GetFormat_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_format_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_CharSequence_ == null)
				cb_format_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
			return cb_format_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the listener, format and text without taking ownership, because Java keeps its own
		/// arguments, and either text may be null. The managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Format_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_format, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle(__this.FormatFormatted(format, text));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Java.Lang.ICharSequence? format, global::Java.Lang.ICharSequence? text)
		{
			const string __id = "format.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;";
			// Each text becomes a new local reference owned by this method. The finally block
			// deletes both references whether the Java call returns or throws.
			IntPtr native_format = global::Android.Runtime.CharSequence.ToLocalJniHandle (format);
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue (native_text);
				// Dispatched as an abstract method with both references, and the returned local
				// reference is handed to the wrapper.
				var __rm = _members_com_devexpress_editors_DisplayTextFormatter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing these here keeps repeated calls from filling the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps each managed text wrapper reachable until after the call, so its Java
				// object is not released during it.
				if (format is not null)
					GC.KeepAlive (format);
				if (text is not null)
					GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Cached lookups for the Java formatter interface, used by the invoker's members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_DisplayTextFormatter =
			new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter", typeof (IDisplayTextFormatterInvoker));
	}
}
