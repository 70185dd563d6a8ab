/*
 * Lets managed code call a Java object that implements the MonthViewProvider interface through
 * IMonthViewProvider, and lets Java call back into a managed implementation. Outgoing calls
 * (Check, Recycle, Request, Update) pack their arguments into a stack array and dispatch by JNI
 * name and signature through one shared JniPeerMembers instance. Incoming calls arrive at the
 * static n_ methods, which resolve the managed object from the raw handle and forward to its
 * interface method. The Get...Handler methods wrap those n_ methods in delegates on first use and
 * keep them in the static cb_ fields. Check and Update take a view, a year and a cell index,
 * Recycle takes only a view, and Request takes only the two ints and returns a view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='MonthViewProvider']"
	[global::Android.Runtime.Register("com/devexpress/editors/pickers/providers/MonthViewProvider", DoNotGenerateAcw=true)]
	internal class IMonthViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider {
		/// <summary>
		/// Shared by every instance as the cache of the Java type and its method lookups; the class
		/// name must match the Java interface exactly or no method can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_pickers_providers_MonthViewProvider = new XAPeerMembers ("com/devexpress/editors/pickers/providers/MonthViewProvider", typeof (IMonthViewProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_pickers_providers_MonthViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_pickers_providers_MonthViewProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_pickers_providers_MonthViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_pickers_providers_MonthViewProvider.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// and releases the handle passed in, so a caller holding a borrowed reference passes
		/// DoNotTransfer.
		/// </summary>
		public IMonthViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	
		/// <summary>
		/// Callback delegates shared by all instances, null until the matching Get...Handler first
		/// runs.
		/// </summary>
		static global::System.Delegate? cb_check_Check_Landroid_view_View_II_Z;
		static global::System.Delegate? cb_recycle_Recycle_Landroid_view_View__V;
		static global::System.Delegate? cb_request_Request_II_Landroid_view_View_;
		static global::System.Delegate? cb_update_Update_Landroid_view_View_II_V;

		static Delegate GetCheck_Landroid_view_View_IIHandler ()
		{
			// Built on first request and reused afterwards; JNINativeWrapper.CreateDelegate wraps
			// the callback with exception handling for the native boundary.
			if (cb_check_Check_Landroid_view_View_II_Z == null) {
				cb_check_Check_Landroid_view_View_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Check_Landroid_view_View_II);
			}
			return cb_check_Check_Landroid_view_View_II_Z;
		}

		/// <summary>
		/// Java calling check on a managed implementation lands here; both handles are borrowed
		/// from the caller, so DoNotTransfer leaves their release to JNI, and a zero native_view
		/// reaches Check as a null view.
		/// </summary>
		static bool n_Check_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.Check (view, year, cellIndex);
		}

		public unsafe bool Check (global::Android.Views.View view, int year, int cellIndex)
		{
			// JNI name plus descriptor (one View and two ints, returning boolean); it must match
			// the Java declaration exactly or the lookup fails at call time.
			const string __id = "check.(Landroid/view/View;II)Z";
			try {
				// The stack block lives only until this method returns, which is after the Java
				// call has finished with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (cellIndex);
				var __rm = _members_com_devexpress_editors_pickers_providers_MonthViewProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the view wrapper reachable until Java returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate GetRecycle_Landroid_view_View_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_view_View__V == null) {
				cb_recycle_Recycle_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_view_View_);
			}
			return cb_recycle_Recycle_Landroid_view_View__V;
		}

		static void n_Recycle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (view);
		}

		public unsafe void Recycle (global::Android.Views.View view)
		{
			// One View in, void out, so the argument block has a single slot.
			const string __id = "recycle.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members_com_devexpress_editors_pickers_providers_MonthViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate GetRequest_IIHandler ()
		{
			if (cb_request_Request_II_Landroid_view_View_ == null) {
				cb_request_Request_II_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Request_II);
			}
			return cb_request_Request_II_Landroid_view_View_;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference that Java owns once the native method
		/// returns; a null result goes back as a zero handle.
		/// </summary>
		static IntPtr n_Request_II (IntPtr jnienv, IntPtr native__this, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Request (year, cellIndex);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// No try/finally here, because no managed object is passed that must stay alive during the
		/// call.
		/// </summary>
		public unsafe global::Android.Views.View Request (int year, int cellIndex)
		{
			const string __id = "request.(II)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (cellIndex);
			var __rm = _members_com_devexpress_editors_pickers_providers_MonthViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which takes
			// ownership of it; the null-forgiving operator only silences the nullable warning, so
			// a null from Java still reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetUpdate_Landroid_view_View_IIHandler ()
		{
			if (cb_update_Update_Landroid_view_View_II_V == null) {
				cb_update_Update_Landroid_view_View_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_Landroid_view_View_II);
			}
			return cb_update_Update_Landroid_view_View_II_V;
		}

		/// <summary>
		/// Forwards Java's update with the view and both ints in the order they arrive.
		/// </summary>
		static void n_Update_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int cellIndex)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Update (view, year, cellIndex);
		}

		public unsafe void Update (global::Android.Views.View view, int year, int cellIndex)
		{
			const string __id = "update.(Landroid/view/View;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (cellIndex);
				// Same arguments as check, but the Java method returns void, so the void dispatch
				// is used.
				_members_com_devexpress_editors_pickers_providers_MonthViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}
	
	}
}
