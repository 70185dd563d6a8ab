/*
 * Tests that date and time picker dialog fragments pass a C# delegate's settings to the dialog
 * they show and carry the user's pick back to that delegate. Each test wraps a Java-side host
 * fragment manager for Show, reads the shown dialog back from the host by its tag, and drives it
 * with Pick. The delegates log every callback as text, so one assertion checks that configure
 * comes first, then the picked value, then dismiss. The host no longer finds a fragment once it is
 * dismissed. A fragment built without a delegate falls back to a shared default delegate.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Android.Widget;
using AndroidX.Fragment.App;
using DevExpress.Android.Editors.Util;
using Xunit;
using HostFragments = JavaSide.AndroidX.Fragment.App.FragmentManager;

namespace QuaroVan.Tests;

public class PickerTests {
	/// <summary>
	/// Logs each callback as text in Calls, including whether the dialog or view it was given was
	/// non-null. It reports theme 7, which the test then reads off the dialog.
	/// </summary>
	sealed class DateDelegate : Java.Lang.Object, DatePickerDialogFragment.IDatePickerDelegate, DatePickerDialog.IOnDateSetListener {
		public readonly List<string> Calls = new ();
		/// <summary>
		/// Returning itself makes the dialog's date-set callback land in the same Calls list as
		/// Configure and OnDismiss.
		/// </summary>
		public DatePickerDialog.IOnDateSetListener Listener => this;
		public int ThemeResId => 7;
		public void Configure (DatePickerDialog? dialog) => Calls.Add ($"configure {dialog != null}");
		public void OnDateSet (DatePicker? view, int year, int month, int dayOfMonth) => Calls.Add ($"{year}-{month}-{dayOfMonth} {view != null}");
		public void OnDismiss () => Calls.Add ("dismiss");
	}

	/// <summary>
	/// Uses the same logging as DateDelegate. Is24HourView answers true so the test can see it on
	/// the dialog, and the theme is left at 0.
	/// </summary>
	sealed class TimeDelegate : Java.Lang.Object, TimePickerDialogFragment.ITimePickerDelegate, TimePickerDialog.IOnTimeSetListener {
		public readonly List<string> Calls = new ();
		public TimePickerDialog.IOnTimeSetListener Listener => this;
		public int ThemeResId => 0;
		public bool Is24HourView () => true;
		public void Configure (TimePickerDialog? dialog) => Calls.Add ($"configure {dialog != null}");
		public void OnTimeSet (TimePicker? view, int hourOfDay, int minute) => Calls.Add ($"{hourOfDay}:{minute} {view != null}");
		public void OnDismiss () => Calls.Add ("dismiss");
	}

	/// <summary>
	/// Wraps the Java-side host as the binding's FragmentManager so Show can take it, while the
	/// tests keep reading the host object directly.
	/// </summary>
	static FragmentManager Managed (HostFragments host) => JavaHost.Wrap<FragmentManager> (host);

	[Fact]
	public void DatePickedThroughFragmentReachesCSharpDelegate ()
	{
		var host = new HostFragments ();
		using var mine = new DateDelegate ();
		using var fragment = DatePickerDialogFragment.Companion.Create (mine);
		Assert.Same (mine, fragment.Delegate);
		fragment.Show (Managed (host), "date");
		var dialog = (JavaSide.Android.App.DatePickerDialog) host.findFragmentByTag ("date")!.getDialog ()!;
		Assert.Equal (7, dialog.ThemeResId);
		// Picking 15 March 2024 is expected to reach OnDateSet with month 2, the zero-based month
		// Android's date-set listener reports.
		dialog.Pick (new DateOnly (2024, 3, 15));
		Assert.Equal (new [] { "configure True", "2024-2-15 True", "dismiss" }, mine.Calls);
		Assert.Null (host.findFragmentByTag ("date"));
	}

	[Fact]
	public void TimePickedThroughFragmentReachesCSharpDelegate ()
	{
		var host = new HostFragments ();
		using var mine = new TimeDelegate ();
		using var fragment = TimePickerDialogFragment.Companion.Create (mine);
		fragment.Show (Managed (host), "time");
		var dialog = (JavaSide.Android.App.TimePickerDialog) host.findFragmentByTag ("time")!.getDialog ()!;
		Assert.True (dialog.Is24HourView);
		dialog.Pick (new TimeOnly (18, 45));
		Assert.Equal (new [] { "configure True", "18:45 True", "dismiss" }, mine.Calls);
	}

	[Fact]
	public void DefaultDelegatesDriveFragments ()
	{
		var dates = DatePickerDialogFragment.IDatePickerDelegate.Companion.Default;
		// The default delegates are single shared instances that also act as their own listeners.
		// The companion reached through InterfaceConsts is the same object as the interface's
		// companion.
		Assert.Same (DatePickerDialogFragment.DefaultDatePickerDelegate.Instance, dates);
		Assert.Same (dates, dates.Listener);
		var times = TimePickerDialogFragment.ITimePickerDelegate.Companion.Default;
		Assert.Same (TimePickerDialogFragment.DefaultTimePickerDelegate.Instance, times);
		Assert.Same (times, times.Listener);
		Assert.Same (DatePickerDialogFragment.IDatePickerDelegate.Companion, DatePickerDialogFragment.DefaultDatePickerDelegate.InterfaceConsts.Companion);
		Assert.Same (TimePickerDialogFragment.ITimePickerDelegate.Companion, TimePickerDialogFragment.DefaultTimePickerDelegate.InterfaceConsts.Companion);

		var host = new HostFragments ();
		// A fragment made without a delegate uses the default one. The date fragment is removed by
		// its pick; the time fragment is closed by an explicit Dismiss.
		using var date = new DatePickerDialogFragment ();
		Assert.Same (dates, date.Delegate);
		date.Show (Managed (host), "date");
		((JavaSide.Android.App.DatePickerDialog) host.findFragmentByTag ("date")!.getDialog ()!).Pick (new DateOnly (2024, 3, 15));
		using var time = new TimePickerDialogFragment ();
		time.Show (Managed (host), "time");
		time.Dismiss ();
		Assert.Null (host.findFragmentByTag ("date"));
		Assert.Null (host.findFragmentByTag ("time"));
	}
}
