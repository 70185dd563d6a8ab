// Stand-in for Android.Text of .NET for Android: Editable and one concrete editable a caller can create and read back.
using System;
using Android.Runtime;
using JavaSide;

namespace Android.Text {

	[Register ("android/text/Editable", "", "")]
	public interface IEditable : Java.Lang.ICharSequence {
	}

	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public sealed class SpannableStringBuilder : Java.Lang.Object, IEditable {
		public SpannableStringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public SpannableStringBuilder () : this ("") { }

		public SpannableStringBuilder (string text)
			: base (JavaVM.NewLocalRef (new JavaSide.Android.SpannableStringBuilder (text)), JniHandleOwnership.TransferLocalRef) { }
	}
}
