// Stand-in for the Java side of android.app's Dialog, DatePickerDialog and TimePickerDialog, with the host actions of
// the person using them: picking a date or a time calls the listener through the VM, then dismisses the dialog.
using System;
using JavaSide.Android.Widget;

namespace JavaSide.Android.App {

	[JavaClass ("android/app/Dialog")]
	public class Dialog : JavaObject {
		object? onDismissListener;
		bool showing;

		public Dialog () { }

		protected Dialog (int themeResId) => ThemeResId = themeResId;

		public int ThemeResId { get; }

		[JavaMember ("show", "()V")]
		public void show () => showing = true;

		/// <summary>Closes the dialog and tells its dismiss listener (a DialogFragment listens to its dialog).</summary>
		[JavaMember ("dismiss", "()V")]
		public void dismiss ()
		{
			if (!showing)
				return;
			showing = false;
			if (onDismissListener != null)
				JavaVM.Call (onDismissListener, "onDismiss.(Landroid/content/DialogInterface;)V", this);
		}

		[JavaMember ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V")]
		public void setOnDismissListener (object? listener) => onDismissListener = listener;

		protected void EnsureShowing ()
		{
			if (!showing)
				throw new InvalidOperationException ("the person can't use a dialog that isn't showing");
		}
	}

	[JavaClass ("android/app/DatePickerDialog")]
	public sealed class DatePickerDialog : Dialog {
		readonly object? listener;
		readonly DatePicker picker = new DatePicker ();

		public DatePickerDialog (int themeResId, object? listener, int year, int month, int dayOfMonth) : base (themeResId)
		{
			this.listener = listener;
			picker.updateDate (year, month, dayOfMonth);
		}

		/// <summary>Host action: the person picks this date and presses OK.</summary>
		public void Pick (DateOnly date)
		{
			EnsureShowing ();
			picker.updateDate (date.Year, date.Month - 1, date.Day);
			if (listener != null)
				JavaVM.Call (listener, "onDateSet.(Landroid/widget/DatePicker;III)V", picker, picker.getYear (), picker.getMonth (), picker.getDayOfMonth ());
			dismiss ();
		}
	}

	[JavaClass ("android/app/TimePickerDialog")]
	public sealed class TimePickerDialog : Dialog {
		readonly object? listener;
		readonly TimePicker picker = new TimePicker ();

		public TimePickerDialog (int themeResId, object? listener, int hourOfDay, int minute, bool is24HourView) : base (themeResId)
		{
			this.listener = listener;
			picker.setHour (hourOfDay);
			picker.setMinute (minute);
			picker.setIs24HourView (is24HourView);
		}

		public bool Is24HourView => picker.is24HourView ();

		/// <summary>Host action: the person picks this time and presses OK.</summary>
		public void Pick (TimeOnly time)
		{
			EnsureShowing ();
			picker.setHour (time.Hour);
			picker.setMinute (time.Minute);
			if (listener != null)
				JavaVM.Call (listener, "onTimeSet.(Landroid/widget/TimePicker;II)V", picker, picker.getHour (), picker.getMinute ());
			dismiss ();
		}
	}
}
