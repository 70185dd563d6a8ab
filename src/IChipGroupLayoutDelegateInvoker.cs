/*
 * Bridges a Java layout-delegate object and managed code for a single notification that takes no
 * arguments. OnMultilineChange calls the Java method through the shared peer-members table with no
 * argument array. Java calls into managed code through the static n_OnMultilineChange, whose
 * wrapped delegate the handler getter builds on first request and reuses after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ChipGroupLayoutDelegate", DoNotGenerateAcw=true)]
	internal class IChipGroupLayoutDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IChipGroupLayoutDelegate {
		/// <summary>
		/// Shared by all instances, this table resolves the Java type once and serves the method
		/// lookups and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ChipGroupLayoutDelegate = new XAPeerMembers ("com/devexpress/editors/ChipGroupLayoutDelegate", typeof (IChipGroupLayoutDelegateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ChipGroupLayoutDelegate.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_ChipGroupLayoutDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_ChipGroupLayoutDelegate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_ChipGroupLayoutDelegate.ManagedPeerType; }
		}

		public IChipGroupLayoutDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static Delegate cb_onMultilineChange_OnMultilineChange_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate only while the field is still null, so later requests
		/// return the same instance.
		/// </summary>
		static Delegate GetOnMultilineChangeHandler ()
		{
			if (cb_onMultilineChange_OnMultilineChange_V == null)
				cb_onMultilineChange_OnMultilineChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMultilineChange);
			return cb_onMultilineChange_OnMultilineChange_V;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking ownership of its reference,
		/// then raises the notification on that peer.
		/// </summary>
		static void n_OnMultilineChange (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.IChipGroupLayoutDelegate __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipGroupLayoutDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnMultilineChange ();
		}
#pragma warning restore 0169

		public unsafe void OnMultilineChange ()
		{
			const string __id = "onMultilineChange.()V";
			// The ()V signature has no parameters, so null is passed instead of an argument
			// buffer; the call is dispatched virtually to the Java object's implementation.
			_members_com_devexpress_editors_ChipGroupLayoutDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
