// Stand-in for the Java library's com.devexpress.editors.utils.TimePickerDialogFragment: the time twin of
// DatePickerDialogFragment, building an android.app.TimePickerDialog (theme, listener, the time now, 24-hour view or not)
// from its delegate; and the default delegate, its own time-set listener.
using System;
using System.Globalization;
using JavaSide;
using JavaSide.Android.App;

namespace Com.Devexpress.Editors.Utils;

[JavaClass ("com/devexpress/editors/utils/TimePickerDialogFragment")]
public sealed class TimePickerDialogFragment : DelegatingDialogFragment {
	[JavaMember ("Companion", "Lcom/devexpress/editors/utils/TimePickerDialogFragment$Companion;")]
	public static TimePickerDialogFragmentCompanion Companion { get; } = new TimePickerDialogFragmentCompanion ();

	[JavaMember ("<init>", "()V")]
	public TimePickerDialogFragment () => @delegate = TimePickerDelegate.Companion.getDefault ();

	[JavaMember ("getDelegate", "()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;")]
	public object? getDelegate () => @delegate;

	[JavaMember ("setDelegate", "(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)V")]
	public void setDelegate (object? value) => @delegate = value;

	public override Dialog onCreateDialog (object? savedInstanceState)
	{
		var now = DateTime.Now;
		var themeResId = (int) JavaVM.Call (@delegate!, "getThemeResId.()I")!;
		var listener = JavaVM.Call (@delegate!, "getListener.()Landroid/app/TimePickerDialog$OnTimeSetListener;");
		// With the default delegate, this value comes only from the current culture's short time
		// pattern. Android's DateFormat.is24HourFormat first reads the device's 12/24-hour setting
		// and falls back to the locale only when that setting is unset.
		var is24HourView = (bool) JavaVM.Call (@delegate!, "is24HourView.()Z")!;
		// Android's TimePickerDialog constructor takes a Context ahead of the theme, listener and
		// time. The call here passes no Context.
		var dialog = new TimePickerDialog (themeResId, listener, now.Hour, now.Minute, is24HourView);
		JavaVM.Call (@delegate!, "configure.(Landroid/app/TimePickerDialog;)V", dialog);
		return dialog;
	}
}

[JavaClass ("com/devexpress/editors/utils/TimePickerDialogFragment$Companion")]
public sealed class TimePickerDialogFragmentCompanion : JavaObject {
	[JavaMember ("create", "(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)Lcom/devexpress/editors/utils/TimePickerDialogFragment;")]
	public TimePickerDialogFragment create (object? @delegate)
	{
		var fragment = new TimePickerDialogFragment ();
		fragment.setDelegate (@delegate);
		return fragment;
	}
}

[JavaClass ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate")]
public interface TimePickerDelegate {
	[JavaMember ("Companion", "Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion;")]
	static TimePickerDelegateCompanion Companion { get; } = new TimePickerDelegateCompanion ();
}

[JavaClass ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion")]
public sealed class TimePickerDelegateCompanion : JavaObject {
	[JavaMember ("getDefault", "()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;")]
	public DefaultTimePickerDelegate getDefault () => DefaultTimePickerDelegate.INSTANCE;
}

/// <summary>The default delegate: the default theme (0), the system's 24-hour setting, itself as the listener.</summary>
[JavaClass ("com/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate")]
public sealed class DefaultTimePickerDelegate : JavaObject, TimePickerDelegate {
	[JavaMember ("INSTANCE", "Lcom/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate;")]
	public static DefaultTimePickerDelegate INSTANCE { get; } = new DefaultTimePickerDelegate ();

	DefaultTimePickerDelegate () { }

	[JavaMember ("getListener", "()Landroid/app/TimePickerDialog$OnTimeSetListener;")]
	public object getListener () => this;

	[JavaMember ("getThemeResId", "()I")]
	public int getThemeResId () => 0;

	// android.text.format.DateFormat.is24HourFormat: the system's time format has a 24-hour field.
	[JavaMember ("is24HourView", "()Z")]
	public bool is24HourView () => CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.Contains ('H');

	[JavaMember ("configure", "(Landroid/app/TimePickerDialog;)V")]
	public void configure (object? dialog) { }

	[JavaMember ("onTimeSet", "(Landroid/widget/TimePicker;II)V")]
	public void onTimeSet (object? view, int hourOfDay, int minute) { }

	[JavaMember ("onDismiss", "()V")]
	public void onDismiss () { }
}
