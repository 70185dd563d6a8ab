// Stand-in for the Java library's com.devexpress.editors.utils.DatePickerDialogFragment: a dialog fragment that builds
// an android.app.DatePickerDialog from its delegate (theme, listener, today's date), lets the delegate configure it,
// and tells the delegate when it is dismissed; and the default delegate, its own date-set listener.
using System;
using JavaSide;
using JavaSide.Android.App;

namespace Com.Devexpress.Editors.Utils;

[JavaClass ("com/devexpress/editors/utils/DatePickerDialogFragment")]
public sealed class DatePickerDialogFragment : DelegatingDialogFragment {
	[JavaMember ("Companion", "Lcom/devexpress/editors/utils/DatePickerDialogFragment$Companion;")]
	public static DatePickerDialogFragmentCompanion Companion { get; } = new DatePickerDialogFragmentCompanion ();

	[JavaMember ("<init>", "()V")]
	public DatePickerDialogFragment () => @delegate = DatePickerDelegate.Companion.getDefault ();

	[JavaMember ("getDelegate", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;")]
	public object? getDelegate () => @delegate;

	[JavaMember ("setDelegate", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)V")]
	public void setDelegate (object? value) => @delegate = value;

	public override Dialog onCreateDialog (object? savedInstanceState)
	{
		var today = DateTime.Today;
		var themeResId = (int) JavaVM.Call (@delegate!, "getThemeResId.()I")!;
		var listener = JavaVM.Call (@delegate!, "getListener.()Landroid/app/DatePickerDialog$OnDateSetListener;");
		var dialog = new DatePickerDialog (themeResId, listener, today.Year, today.Month - 1, today.Day);
		JavaVM.Call (@delegate!, "configure.(Landroid/app/DatePickerDialog;)V", dialog);
		return dialog;
	}
}

[JavaClass ("com/devexpress/editors/utils/DatePickerDialogFragment$Companion")]
public sealed class DatePickerDialogFragmentCompanion : JavaObject {
	[JavaMember ("create", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)Lcom/devexpress/editors/utils/DatePickerDialogFragment;")]
	public DatePickerDialogFragment create (object? @delegate)
	{
		var fragment = new DatePickerDialogFragment ();
		fragment.setDelegate (@delegate);
		return fragment;
	}
}

[JavaClass ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate")]
public interface DatePickerDelegate {
	[JavaMember ("Companion", "Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;")]
	static DatePickerDelegateCompanion Companion { get; } = new DatePickerDelegateCompanion ();
}

[JavaClass ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion")]
public sealed class DatePickerDelegateCompanion : JavaObject {
	[JavaMember ("getDefault", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;")]
	public DefaultDatePickerDelegate getDefault () => DefaultDatePickerDelegate.INSTANCE;
}

/// <summary>The default delegate: the default theme (0), itself as the listener, the dialog left as built.</summary>
[JavaClass ("com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate")]
public sealed class DefaultDatePickerDelegate : JavaObject, DatePickerDelegate {
	[JavaMember ("INSTANCE", "Lcom/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate;")]
	public static DefaultDatePickerDelegate INSTANCE { get; } = new DefaultDatePickerDelegate ();

	DefaultDatePickerDelegate () { }

	[JavaMember ("getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;")]
	public object getListener () => this;

	[JavaMember ("getThemeResId", "()I")]
	public int getThemeResId () => 0;

	[JavaMember ("configure", "(Landroid/app/DatePickerDialog;)V")]
	public void configure (object? dialog) { }

	[JavaMember ("onDateSet", "(Landroid/widget/DatePicker;III)V")]
	public void onDateSet (object? view, int year, int month, int dayOfMonth) { }

	[JavaMember ("onDismiss", "()V")]
	public void onDismiss () { }
}
