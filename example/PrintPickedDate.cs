using System;
using Android.App;
using Android.Widget;
using DevExpress.Android.Editors.Util;

/// <summary>The example's date picker delegate: its own listener, printing the date the person picks.</summary>
sealed class PrintPickedDate : Java.Lang.Object, DatePickerDialogFragment.IDatePickerDelegate, DatePickerDialog.IOnDateSetListener {
	public DatePickerDialog.IOnDateSetListener Listener => this;
	public int ThemeResId => 0;
	public void Configure (DatePickerDialog? dialog) { }
	public void OnDismiss () { }
	public void OnDateSet (DatePicker? view, int year, int month, int dayOfMonth) => Console.WriteLine ($"Date picked: {year}-{month + 1:00}-{dayOfMonth:00}");
}
