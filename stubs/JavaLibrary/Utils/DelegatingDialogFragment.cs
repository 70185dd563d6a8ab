// Stand-in for what the Java library's DatePickerDialogFragment and TimePickerDialogFragment share: the delegate they
// hold, told through the VM when the fragment's dialog is dismissed.
using JavaSide;
using JavaSide.AndroidX.Fragment.App;

namespace Com.Devexpress.Editors.Utils;

public abstract class DelegatingDialogFragment : DialogFragment {
	protected object? @delegate;

	public override void onDismiss (object dialog)
	{
		base.onDismiss (dialog);
		JavaVM.Call (@delegate!, "onDismiss.()V");
	}
}
