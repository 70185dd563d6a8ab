/*
 * Binds a Java callback that turns a year, a zero-based month and a day of month into display
 * text, so managed code can supply the formatter or call a Java one. Java calls enter through
 * GetFormat_IIIHandler and n_Format_III, which find the managed peer and return its text as a JNI
 * local reference. Managed calls on the invoker pack the three integers into an argument block and
 * invoke the Java method through the shared peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']"
	[Register("com/devexpress/editors/DateFormatter", "", "DevExpress.Android.Editors.IDateFormatterInvoker")]
	public interface IDateFormatter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register("format", "(III)Ljava/lang/CharSequence;", "GetFormat_IIIHandler:DevExpress.Android.Editors.IDateFormatterInvoker, QuaroVan.a")]
		ICharSequence? FormatFormatted(int year, int monthZeroBased, int dayOfMonth);
	}

	/// <summary>
	/// Stands in for a Java-side formatter that no managed class implements.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/DateFormatter", DoNotGenerateAcw=true)]
	internal class IDateFormatterInvoker : global::Java.Lang.Object, IDateFormatter {
		/// <summary>
		/// Wraps an existing handle, and the transfer value sets who owns that reference
		/// afterwards.
		/// </summary>
		public IDateFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_DateFormatter.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_DateFormatter; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_DateFormatter.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_DateFormatter.ManagedPeerType; }
		}

		static Delegate? cb_format_Format_III_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback once and caches it, so the delegate stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate GetFormat_IIIHandler ()
		{
			if (cb_format_Format_III_Ljava_lang_CharSequence_ == null)
				cb_format_Format_III_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_Format_III);
			return cb_format_Format_III_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The managed result is turned into a new local reference, and Java receives that
		/// reference as the method's return value.
		/// </summary>
		static IntPtr n_Format_III (IntPtr jnienv, IntPtr native__this, int year, int monthZeroBased, int dayOfMonth)
		{
			return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatFormatted(year, monthZeroBased, dayOfMonth));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.ICharSequence? FormatFormatted (int year, int monthZeroBased, int dayOfMonth)
		{
			const string __id = "format.(III)Ljava/lang/CharSequence;";
			// Three stack slots, filled in the same order as the (III) signature: index 0 is the
			// year, 1 the zero-based month (the first month is 0, not 1), and 2 the day.
			// Reordering them would send values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (monthZeroBased);
			__args [2] = new JniArgumentValue (dayOfMonth);
			try {
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns and releases it.
				var __rm = _members_com_devexpress_editors_DateFormatter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached class and method lookups for the Java formatter interface, shared by all members
		/// of the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_DateFormatter =
			new XAPeerMembers ("com/devexpress/editors/DateFormatter", typeof (IDateFormatterInvoker));
	}
}
