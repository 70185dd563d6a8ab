// Stand-in for Android.Widget of .NET for Android: the date and time pickers a picker dialog hands its listener
// (their Java side: JavaSide.Android.Widget.cs).
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public class DatePicker : Android.Views.View {
		public DatePicker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/TimePicker", DoNotGenerateAcw = true)]
	public class TimePicker : Android.Views.View {
		public TimePicker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
