// Stand-in for Android.App of .NET for Android: DatePickerDialog and TimePickerDialog with their listener interfaces,
// whose invokers carry the n_ callbacks a Java call reaches a C# listener through (their Java side: JavaSide.Android.App.cs).
using System;
using Android.Runtime;
using Java.Interop;

delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

namespace Android.App {

	/// <summary>
	/// Android's DatePickerDialog derives from AlertDialog and has public constructors taking a
	/// Context. This one derives straight from Java.Lang.Object and binds only the handle
	/// constructor, so it has none of Dialog's members.
	/// </summary>
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public class DatePickerDialog : Java.Lang.Object {
		public DatePickerDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public interface IOnDateSetListener : IJavaObject, IJavaPeerable {
			[Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "GetOnDateSet_Landroid_widget_DatePicker_IIIHandler:Android.App.DatePickerDialog/IOnDateSetListenerInvoker, Mono.Android")]
			void OnDateSet (Android.Widget.DatePicker? view, int year, int month, int dayOfMonth);
		}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", DoNotGenerateAcw = true)]
		internal sealed class IOnDateSetListenerInvoker : Java.Lang.Object, IOnDateSetListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/DatePickerDialog$OnDateSetListener", typeof (IOnDateSetListenerInvoker));
			static Delegate? cb_onDateSet;

			public IOnDateSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public override JniPeerMembers JniPeerMembers => _members;

			static Delegate GetOnDateSet_Landroid_widget_DatePicker_IIIHandler () => cb_onDateSet ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDateSet);

			static void n_OnDateSet (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int dayOfMonth)
			{
				var __this = Java.Lang.Object.GetObject<IOnDateSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDateSet (Java.Lang.Object.GetObject<Android.Widget.DatePicker> (native_view, JniHandleOwnership.DoNotTransfer), year, month, dayOfMonth);
			}

			public unsafe void OnDateSet (Android.Widget.DatePicker? view, int year, int month, int dayOfMonth)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				__args [3] = new JniArgumentValue (dayOfMonth);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDateSet.(Landroid/widget/DatePicker;III)V", this, __args);
			}
		}
	}

	/// <summary>
	/// As with DatePickerDialog here, this one is not an AlertDialog, unlike Android's, and it
	/// binds only the handle constructor.
	/// </summary>
	[Register ("android/app/TimePickerDialog", DoNotGenerateAcw = true)]
	public class TimePickerDialog : Java.Lang.Object {
		public TimePickerDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/app/TimePickerDialog$OnTimeSetListener", "", "Android.App.TimePickerDialog/IOnTimeSetListenerInvoker")]
		public interface IOnTimeSetListener : IJavaObject, IJavaPeerable {
			[Register ("onTimeSet", "(Landroid/widget/TimePicker;II)V", "GetOnTimeSet_Landroid_widget_TimePicker_IIHandler:Android.App.TimePickerDialog/IOnTimeSetListenerInvoker, Mono.Android")]
			void OnTimeSet (Android.Widget.TimePicker? view, int hourOfDay, int minute);
		}

		[Register ("android/app/TimePickerDialog$OnTimeSetListener", DoNotGenerateAcw = true)]
		internal sealed class IOnTimeSetListenerInvoker : Java.Lang.Object, IOnTimeSetListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/TimePickerDialog$OnTimeSetListener", typeof (IOnTimeSetListenerInvoker));
			static Delegate? cb_onTimeSet;

			public IOnTimeSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public override JniPeerMembers JniPeerMembers => _members;

			static Delegate GetOnTimeSet_Landroid_widget_TimePicker_IIHandler () => cb_onTimeSet ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTimeSet);

			static void n_OnTimeSet (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int hourOfDay, int minute)
			{
				var __this = Java.Lang.Object.GetObject<IOnTimeSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTimeSet (Java.Lang.Object.GetObject<Android.Widget.TimePicker> (native_view, JniHandleOwnership.DoNotTransfer), hourOfDay, minute);
			}

			public unsafe void OnTimeSet (Android.Widget.TimePicker? view, int hourOfDay, int minute)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (hourOfDay);
				__args [2] = new JniArgumentValue (minute);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onTimeSet.(Landroid/widget/TimePicker;II)V", this, __args);
			}
		}
	}
}
