// Stand-in for the Java side of androidx.fragment.app's FragmentManager and DialogFragment: showing a dialog fragment
// adds it to the manager, creates its dialog and shows it; when that dialog is dismissed, the fragment is removed.
using System.Collections.Generic;
using System.Linq;
using JavaSide.Android.App;

namespace JavaSide.AndroidX.Fragment.App {

	[JavaClass ("androidx/fragment/app/FragmentManager")]
	public sealed class FragmentManager : JavaObject {
		readonly List<(string? tag, DialogFragment fragment)> fragments = new ();

		public DialogFragment? findFragmentByTag (string tag) => fragments.LastOrDefault (f => f.tag == tag).fragment;

		internal void add (DialogFragment fragment, string? tag) => fragments.Add ((tag, fragment));

		internal void remove (DialogFragment fragment) => fragments.RemoveAll (f => f.fragment == fragment);
	}

	[JavaClass ("androidx/fragment/app/DialogFragment")]
	public class DialogFragment : JavaObject {
		FragmentManager? manager;
		Dialog? dialog;

		[JavaMember ("<init>", "()V")]
		public DialogFragment () { }

		public Dialog? getDialog () => dialog;

		/// <summary>Adds the fragment to the manager; the system then creates its dialog and shows it.</summary>
		[JavaMember ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V")]
		public void show (FragmentManager manager, string? tag)
		{
			this.manager = manager;
			manager.add (this, tag);
			dialog = onCreateDialog (null);
			JavaVM.Call (dialog, "setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V", this);
			JavaVM.Call (dialog, "show.()V");
		}

		[JavaMember ("dismiss", "()V")]
		public void dismiss ()
		{
			if (dialog != null)
				JavaVM.Call (dialog, "dismiss.()V");
		}

		[JavaMember ("onCreateDialog", "(Landroid/os/Bundle;)Landroid/app/Dialog;")]
		public virtual Dialog onCreateDialog (object? savedInstanceState) => new Dialog ();

		[JavaMember ("onDismiss", "(Landroid/content/DialogInterface;)V")]
		public virtual void onDismiss (object dialog)
		{
			manager?.remove (this);
			manager = null;
		}
	}
}
