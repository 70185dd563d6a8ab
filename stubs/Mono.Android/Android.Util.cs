// Stand-in for Android.Util of .NET for Android: the bound Size that a layout element reports as its measured size.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed class Size : Java.Lang.Object {
		public Size (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
