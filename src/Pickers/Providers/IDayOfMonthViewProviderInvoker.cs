/*
 * Lets managed code call a Java object that implements DayOfMonthViewProvider through
 * IDayOfMonthViewProvider, and lets Java call back into a managed implementation. Check, Recycle,
 * Request and Update each have two paths. The public instance method packs its arguments into a
 * stack array and invokes the abstract Java method by name and JNI signature through the shared
 * static member table. The static n_ method is reached through a cached delegate that its
 * Get...Handler creates on first use; it wraps the raw JNI handles as managed objects and calls
 * the interface method on the target.
 */
using System;
using Android.Runtime;
using Java.Interop;
#pragma warning disable CS1591
namespace DevExpress.Android.Editors.Pickers.Providers {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", DoNotGenerateAcw=true)]
	internal class IDayOfMonthViewProviderInvoker : global::Java.Lang.Object, IDayOfMonthViewProvider {
		/// <summary>
		/// This one table, keyed by the Java interface path, supplies the class handle, the managed
		/// peer type and the method dispatch for every call in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider =             new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", typeof (IDayOfMonthViewProviderInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.ManagedPeerType;
			}
		}
	

		public IDayOfMonthViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until GetCheck_Landroid_view_View_IIIHandler first runs, and the same
		/// delegate is returned after that.
		/// </summary>
		static Delegate? cb_check_Check_Landroid_view_View_III_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only once with JNINativeWrapper.CreateDelegate, and it is the only
		/// route by which Java reaches n_Check_Landroid_view_View_III.
		/// </summary>
		static Delegate GetCheck_Landroid_view_View_IIIHandler ()
		{
			if (cb_check_Check_Landroid_view_View_III_Z == null)
				cb_check_Check_Landroid_view_View_III_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_Check_Landroid_view_View_III);
			return cb_check_Check_Landroid_view_View_III_Z;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the caller, so they are wrapped with
		/// DoNotTransfer and are not released here. The result of the managed Check goes straight
		/// back to Java as the boolean return.
		/// </summary>
		static bool n_Check_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int cellIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return __this.Check (view, year, month, cellIndex);
		}
#pragma warning restore 0169

		public unsafe bool Check (global::Android.Views.View view, int year, int month, int cellIndex)
		{
			// The id joins the Java method name to its JNI signature: one View and three ints in,
			// a boolean out. The slot count and order in __args must match this signature.
			const string __id = "check.(Landroid/view/View;III)Z";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null view is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				__args [3] = new JniArgumentValue (cellIndex);
				// The call is dispatched on the Java object that this wrapper is bound to, so the
				// Java implementation's override runs.
				var __rm = _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the view's raw handle sits in __args, so KeepAlive keeps the wrapper from
				// being collected, and the handle from being released, until the Java call has
				// returned.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached in the same way as the Check delegate: it is created lazily once and then reused.
		/// </summary>
		static Delegate? cb_recycle_Recycle_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetRecycle_Landroid_view_View_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_view_View__V == null)
				cb_recycle_Recycle_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_view_View_);
			return cb_recycle_Recycle_Landroid_view_View__V;
		}

		/// <summary>
		/// This callback returns nothing, so Java gets no value back after the managed Recycle
		/// runs.
		/// </summary>
		static void n_Recycle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle (view);
		}
#pragma warning restore 0169

		public unsafe void Recycle (global::Android.Views.View view)
		{
			// The signature takes one View and returns void, which matches the single-slot
			// argument array.
			const string __id = "recycle.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate? cb_request_Request_III_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRequest_IIIHandler ()
		{
			if (cb_request_Request_III_Landroid_view_View_ == null)
				cb_request_Request_III_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_Request_III);
			return cb_request_Request_III_Landroid_view_View_;
		}

		/// <summary>
		/// The managed View is turned into a new JNI local reference, because Java expects a handle
		/// it owns as the method's result.
		/// </summary>
		static IntPtr n_Request_III (IntPtr jnienv, IntPtr native__this, int year, int month, int cellIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Request (year, month, cellIndex));
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View Request (int year, int month, int cellIndex)
		{
			// The signature takes three ints and returns a View.
			const string __id = "request.(III)Landroid/view/View;";
			// No try/finally is needed here, because every argument is a primitive and no managed
			// object has to be kept alive.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (cellIndex);
			var __rm = _members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives the new wrapper ownership of the local reference that Java
			// returned, so that reference is neither leaked nor released twice.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_update_Update_Landroid_view_View_III_V;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_view_View_IIIHandler ()
		{
			if (cb_update_Update_Landroid_view_View_III_V == null)
				cb_update_Update_Landroid_view_View_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_Update_Landroid_view_View_III);
			return cb_update_Update_Landroid_view_View_III_V;
		}

		/// <summary>
		/// The view is borrowed like the other arguments, and the managed Update is expected to
		/// change it in place rather than return anything.
		/// </summary>
		static void n_Update_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int cellIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (view, year, month, cellIndex);
		}
#pragma warning restore 0169

		public unsafe void Update (global::Android.Views.View view, int year, int month, int cellIndex)
		{
			// The signature takes one View and three ints and returns void, in the same order as
			// Check.
			const string __id = "update.(Landroid/view/View;III)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				__args [3] = new JniArgumentValue (cellIndex);
				_members_com_devexpress_editors_pickers_providers_DayOfMonthViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive serves the same purpose as in Check and Recycle, keeping the view
				// wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
