// Stand-in for the Java side of android.widget's DatePicker and TimePicker: the date or time they show.
namespace JavaSide.Android.Widget {

	[JavaClass ("android/widget/DatePicker")]
	public sealed class DatePicker : View {
		int year, month, dayOfMonth;

		public void updateDate (int year, int month, int dayOfMonth)
		{
			this.year = year;
			this.month = month;
			this.dayOfMonth = dayOfMonth;
		}

		public int getYear () => year;
		public int getMonth () => month;
		public int getDayOfMonth () => dayOfMonth;
	}

	[JavaClass ("android/widget/TimePicker")]
	public sealed class TimePicker : View {
		int hour, minute;
		bool is24Hour;

		/// <summary>
		/// Stored as given; Android constrains the hour to 0–23 and the minute to 0–59.
		/// </summary>
		public void setHour (int hour) => this.hour = hour;
		public void setMinute (int minute) => this.minute = minute;
		public void setIs24HourView (bool is24HourView) => is24Hour = is24HourView;
		public int getHour () => hour;
		public int getMinute () => minute;
		public bool is24HourView () => is24Hour;
	}
}
