/*
 * Lets managed code call a Java day-of-week view provider, and lets Java call a managed one, by
 * passing a view and a cell index through JNI. Calls from managed code go through the public
 * Check, Recycle, Request and Update methods. Each packs its arguments into a stack array and
 * invokes the Java method by name and descriptor through one shared static member table. Calls
 * from Java arrive at the static n_ methods, which find the managed provider behind native__this
 * and forward to it. The Get...Handler methods build the delegates that wrap those n_ methods and
 * keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
#pragma warning disable CS1591
namespace DevExpress.Android.Editors.Pickers.Providers {
	/// <summary>
	/// Invoker for the day-of-week provider; it mirrors the day-of-month invoker but identifies a
	/// cell only by cellIndex, with no year or month.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", DoNotGenerateAcw=true)]
	internal class IDayOfWeekViewProviderInvoker : global::Java.Lang.Object, IDayOfWeekViewProvider {
		/// <summary>
		/// Every method lookup in this class goes through this table, so the JNI type name must
		/// match the Java interface exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider =             new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", typeof (IDayOfWeekViewProviderInvoker));

		/// <summary>
		/// Handle of the Java interface class, taken from the same table so it names the type the
		/// calls use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this interface's member table, so its instance calls
		/// resolve against the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.ManagedPeerType;
			}
		}
	

		/// <summary>
		/// The transfer flag decides whether this wrapper takes over the given handle or leaves it
		/// with the caller.
		/// </summary>
		public IDayOfWeekViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The delegate is created lazily on first lookup and reused after that.
		/// </summary>
		static Delegate? cb_check_Check_Landroid_view_View_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate shape that matches n_Check's parameters: environment, this,
		/// a view reference and an int, returning a boolean.
		/// </summary>
		static Delegate GetCheck_Landroid_view_View_IHandler ()
		{
			if (cb_check_Check_Landroid_view_View_I_Z == null)
				cb_check_Check_Landroid_view_View_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Check_Landroid_view_View_I);
			return cb_check_Check_Landroid_view_View_I_Z;
		}

		/// <summary>
		/// Wraps the borrowed Java references with DoNotTransfer, so the caller keeps ownership.
		/// </summary>
		static bool n_Check_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int cellIndex)
		{
			// Recovers the managed provider that Java is calling into from its handle.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed answer directly as the JNI boolean result.
			return __this.Check (view, cellIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument count and order must match "(Landroid/view/View;I)Z": the view, then
		/// cellIndex.
		/// </summary>
		public unsafe bool Check (global::Android.Views.View view, int cellIndex)
		{
			// The name plus descriptor select the Java method; a descriptor that differs from the
			// Java declaration makes the lookup fail.
			const string __id = "check.(Landroid/view/View;I)Z";
			try {
				// The two slots follow the descriptor order, so index 0 is the view and index 1 is
				// the int.
				var __args = stackalloc JniArgumentValue [2];
				// A null view is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (cellIndex);
				// Invokes the abstract interface method, so the call runs the implementation on
				// the Java object behind this wrapper.
				var __rm = _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Stops the view from being collected, and its handle released, before the Java
				// call finishes.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the recycle callback, filled on first lookup.
		/// </summary>
		static Delegate? cb_recycle_Recycle_Landroid_view_View__V;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches n_Recycle: environment, this and one view reference, with no
		/// result.
		/// </summary>
		static Delegate GetRecycle_Landroid_view_View_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_view_View__V == null)
				cb_recycle_Recycle_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_view_View_);
			return cb_recycle_Recycle_Landroid_view_View__V;
		}

		/// <summary>
		/// Entry from Java for recycling; both references stay owned by Java because they are
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_Recycle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null view is sent as a zero handle; KeepAlive keeps a non-null view alive until the
		/// call returns.
		/// </summary>
		public unsafe void Recycle (global::Android.Views.View view)
		{
			// Descriptor: one View argument and a void result.
			const string __id = "recycle.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in Check, a null view is passed as a zero handle.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the request callback; its shape takes an int and returns an object reference.
		/// </summary>
		static Delegate? cb_request_Request_I_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches n_Request_I: environment, this and an int, returning a
		/// reference.
		/// </summary>
		static Delegate GetRequest_IHandler ()
		{
			if (cb_request_Request_I_Landroid_view_View_ == null)
				cb_request_Request_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Request_I);
			return cb_request_Request_I_Landroid_view_View_;
		}

		/// <summary>
		/// Returns a new local reference to the managed result so it survives after this frame, or
		/// a null handle when Request returns null.
		/// </summary>
		static IntPtr n_Request_I (IntPtr jnienv, IntPtr native__this, int cellIndex)
		{
			// Only the provider is looked up, since Java passes just an int.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Request (cellIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// The view Java returns is wrapped with TransferLocalRef, so the wrapper releases that
		/// local reference.
		/// </summary>
		public unsafe global::Android.Views.View Request (int cellIndex)
		{
			// Descriptor: an int in and a View out. There is no try/finally because no managed
			// object is passed that would need KeepAlive.
			const string __id = "request.(I)Landroid/view/View;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cellIndex);
			// Returns a JNI object reference holding Java's result.
			var __rm = _members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the update callback, filled on first lookup.
		/// </summary>
		static Delegate? cb_update_Update_Landroid_view_View_I_V;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_view_View_IHandler ()
		{
			if (cb_update_Update_Landroid_view_View_I_V == null)
				cb_update_Update_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Update_Landroid_view_View_I);
			return cb_update_Update_Landroid_view_View_I_V;
		}

		/// <summary>
		/// Entry from Java to rebind an existing view to a cell; the argument order matches Update.
		/// </summary>
		static void n_Update_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int cellIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is borrowed from Java, so no reference is released here.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (view, cellIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Landroid/view/View;I)V" fixes the argument layout: a view handle, then
		/// an int.
		/// </summary>
		public unsafe void Update (global::Android.Views.View view, int cellIndex)
		{
			// Same argument layout as check, but with a void result.
			const string __id = "update.(Landroid/view/View;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (cellIndex);
				_members_com_devexpress_editors_pickers_providers_DayOfWeekViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view's wrapper, and so its handle, alive until Java has returned.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
