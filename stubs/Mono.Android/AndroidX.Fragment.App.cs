// Stand-in for AndroidX.Fragment.App of the AndroidX bindings: DialogFragment with what a caller uses to show and
// dismiss one, and the FragmentManager it is shown in (their Java side: JavaSide.AndroidX.Fragment.App.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object {
		public FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/DialogFragment", typeof (DialogFragment));

		/// <summary>
		/// This stub only wraps an existing handle, unlike the AndroidX binding, which also offers
		/// public parameterless and layout-id constructors.
		/// </summary>
		protected DialogFragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
		public virtual unsafe void Show (FragmentManager manager, string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (manager.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		[Register ("dismiss", "()V", "")]
		public virtual unsafe void Dismiss () => _members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
	}
}
