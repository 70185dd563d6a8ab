/*
 * Wraps a Java object that implements the ChipGroupAction interface so managed code can call it,
 * and carries calls from Java back into managed code. A managed call to OnLayoutChanged goes
 * through the static peer-members table to the Java onLayoutChanged method. In the other
 * direction, the delegate from GetOnLayoutChangedHandler lets native code reach n_OnLayoutChanged,
 * which finds the managed object for the Java handle and calls its OnLayoutChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ChipGroupAction", DoNotGenerateAcw=true)]
	internal class IChipGroupActionInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IChipGroupAction {

		/// <summary>
		/// Created on first request and then reused; the static reference keeps the delegate
		/// reachable while native code may call it.
		/// </summary>
		static Delegate cb_onLayoutChanged_OnLayoutChanged_V;
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ChipGroupAction.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_devexpress_editors_ChipGroupAction;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_devexpress_editors_ChipGroupAction.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_devexpress_editors_ChipGroupAction.ManagedPeerType;
			}
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes ownership of the JNI reference in
		/// handle.
		/// </summary>
		public IChipGroupActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnLayoutChangedHandler ()
		{
			if (cb_onLayoutChanged_OnLayoutChanged_V == null)
				cb_onLayoutChanged_OnLayoutChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutChanged);
			return cb_onLayoutChanged_OnLayoutChanged_V;
		}

		static void n_OnLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI call, so this
			// wrapper does not release it.
			global::DevExpress.Android.Editors.IChipGroupAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipGroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChanged ();
		}

		public unsafe void OnLayoutChanged ()
		{
			// The signature string gives the Java method name and "()V", meaning no parameters and
			// a void return, so the argument list is null.
			_members_com_devexpress_editors_ChipGroupAction.InstanceMethods.InvokeAbstractVoidMethod ("onLayoutChanged.()V", this, null);
		}

		/// <summary>
		/// Holds the Java class reference and method lookups for this interface; the handle and
		/// threshold properties above read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ChipGroupAction = new XAPeerMembers ("com/devexpress/editors/ChipGroupAction", typeof (IChipGroupActionInvoker));
	}
}
