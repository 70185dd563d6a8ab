// Stand-in for Android.Views.Autofill of .NET for Android: AutofillValue (a text value here) and its Java side.
using System;
using Android.Runtime;
using JavaSide;

namespace Android.Views.Autofill {

	[Register ("android/view/autofill/AutofillValue", DoNotGenerateAcw = true)]
	public sealed class AutofillValue : Java.Lang.Object {
		internal AutofillValue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A null value gives an AutofillValue with null text here; Android's forText returns null
		/// instead.
		/// </summary>
		public static AutofillValue ForText (string? value)
			=> new AutofillValue (JavaVM.NewLocalRef (new JavaSide.Android.AutofillValue (value)), JniHandleOwnership.TransferLocalRef);

		public string? TextValue => ((JavaSide.Android.AutofillValue) JavaVM.Deref (Handle)!).Text;
	}
}

namespace JavaSide.Android {

	[JavaClass ("android/view/autofill/AutofillValue")]
	public sealed class AutofillValue (string? text) : JavaObject {
		public string? Text { get; } = text;
	}
}
