/*
 * Lets managed code call a Java object that implements the chip-drawable delegate interface, and
 * lets Java call back into a managed implementation. Outgoing calls go through
 * OnChipTextColorChange, which looks up the Java method by name and JNI signature on the shared
 * peer-members table and dispatches it virtually. Incoming calls arrive at the static
 * n_OnChipTextColorChange_I, which the handler getter wraps once and caches; that callback then
 * forwards the call to the managed object behind the Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ChipDrawableDelegate", DoNotGenerateAcw=true)]
	internal class IChipDrawableDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IChipDrawableDelegate {
		/// <summary>
		/// There is one peer-members table per class, keyed by the Java type name, and every
		/// property and method below reads it, so the Java class is resolved once and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ChipDrawableDelegate = new XAPeerMembers ("com/devexpress/editors/ChipDrawableDelegate", typeof (IChipDrawableDelegateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ChipDrawableDelegate.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_ChipDrawableDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_ChipDrawableDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_ChipDrawableDelegate.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference and later releases it.
		/// </summary>
		public IChipDrawableDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static Delegate cb_onChipTextColorChange_OnChipTextColorChange_I_V;
#pragma warning disable 0169
		static Delegate GetOnChipTextColorChange_IHandler ()
		{
			if (cb_onChipTextColorChange_OnChipTextColorChange_I_V == null)
				cb_onChipTextColorChange_OnChipTextColorChange_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChipTextColorChange_I);
			return cb_onChipTextColorChange_OnChipTextColorChange_I_V;
		}

		/// <summary>
		/// Entry point for calls from Java: it resolves the managed object behind the Java this
		/// with DoNotTransfer, since the reference belongs to the caller, then forwards the color
		/// unchanged.
		/// </summary>
		static void n_OnChipTextColorChange_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			DevExpress.Android.Editors.IChipDrawableDelegate __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipDrawableDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnChipTextColorChange (color);
		}
#pragma warning restore 0169

		public unsafe void OnChipTextColorChange (int color)
		{
			const string __id = "onChipTextColorChange.(I)V";
			// The signature (I)V takes one int and returns void, so a single stack-allocated
			// argument slot holds the color.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members_com_devexpress_editors_ChipDrawableDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
