/*
 * Bridges the Java interface HeaderViewProvider and managed IHeaderViewProvider in both directions
 * for four operations, Check, Recycle, Request and Update, each taking decade, year, month and a
 * CalendarViewStates. Managed callers holding a Java implementation use the public methods, which
 * pack arguments into a stack buffer and invoke the Java method by name and signature. Java
 * calling into a managed implementation enters through the static n_ methods, which turn raw
 * handles into managed objects and forward the call. The Get...Handler methods create those entry
 * delegates lazily and cache them in static fields, so each delegate is built once and shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']"
	[global::Android.Runtime.Register("com/devexpress/editors/pickers/providers/HeaderViewProvider", DoNotGenerateAcw=true)]
	internal class IHeaderViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider {
		/// <summary>
		/// These are the cached JNI lookups for the Java interface. They are keyed to the invoker
		/// type because this class is the managed face of Java-side implementations.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_pickers_providers_HeaderViewProvider = new XAPeerMembers ("com/devexpress/editors/pickers/providers/HeaderViewProvider", typeof (IHeaderViewProviderInvoker));

		/// <summary>
		/// This property returns the JNI handle of the HeaderViewProvider interface class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_pickers_providers_HeaderViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning these members makes the base class resolve methods against
			// HeaderViewProvider.
			get { return _members_com_devexpress_editors_pickers_providers_HeaderViewProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This property uses the interface class as the dispatch threshold.
			get { return _members_com_devexpress_editors_pickers_providers_HeaderViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This property supplies the managed type paired with ThresholdClass.
			get { return _members_com_devexpress_editors_pickers_providers_HeaderViewProvider.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that implements HeaderViewProvider. The transfer
		/// argument decides whether the wrapper owns the given reference.
		/// </summary>
		public IHeaderViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	
		/// <summary>
		/// These four fields cache the native-callable delegates, one per operation. Each stays
		/// null until its Get...Handler method first runs.
		/// </summary>
		static global::System.Delegate? cb_check_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__Z;
		static global::System.Delegate? cb_recycle_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates__V;
		static global::System.Delegate? cb_request_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates__Landroid_view_View_;
		static global::System.Delegate? cb_update_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__V;

		/// <summary>
		/// The delegate is created on first request and reused after that. The
		/// _JniMarshal_PPLIIIL_Z cast must match n_Check's shape: env and this pointers, a view
		/// reference, three ints, a states reference, and a boolean result.
		/// </summary>
		static Delegate GetCheck_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_check_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__Z == null) {
				cb_check_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			}
			return cb_check_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__Z;
		}

		/// <summary>
		/// Java calls this method when a managed implementation's check is invoked. DoNotTransfer
		/// leaves every incoming reference owned by the JNI caller. The "!" asserts that "this"
		/// resolves, while view and states stay null if Java passed null.
		/// </summary>
		static bool n_Check_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int year, int month, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the managed implementation with the arguments in the same
			// order Java supplied them.
			return __this.Check (view, decade, year, month, states);
		}

		public unsafe bool Check (global::Android.Views.View view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states)
		{
			// The id joins the Java method name and JNI signature with a dot. That signature is a
			// View, three ints and a CalendarViewStates, returning boolean.
			const string __id = "check.(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)Z";
			try {
				// Five slots hold the five arguments in the exact Java parameter order, and
				// reordering them would pass year as decade and so on.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (decade);
				__args [2] = new JniArgumentValue (year);
				__args [3] = new JniArgumentValue (month);
				// A null states object is sent as IntPtr.Zero, and Java receives null.
				__args [4] = new JniArgumentValue ((states == null) ? IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
				// The abstract-method invoker dispatches on the Java object's own class, because
				// the interface itself has no body to call.
				var __rm = _members_com_devexpress_editors_pickers_providers_HeaderViewProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// View and states are kept alive until Java returns, so their handles remain valid
				// during the call.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (states);
			}
		}

		/// <summary>
		/// This handler is built lazily like the others. _JniMarshal_PPLL_V fits n_Recycle: two
		/// pointers, two object references, and no result.
		/// </summary>
		static Delegate GetRecycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates__V == null) {
				cb_recycle_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_);
			}
			return cb_recycle_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates__V;
		}

		/// <summary>
		/// This entry point is used when Java asks a managed implementation to recycle a view. Both
		/// references stay owned by the caller.
		/// </summary>
		static void n_Recycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the managed implementation, and nothing is returned to
			// Java.
			__this.Recycle (view, states);
		}

		public unsafe void Recycle (global::Android.Views.View view, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states)
		{
			// The signature is a View and a CalendarViewStates, returning void.
			const string __id = "recycle.(Landroid/view/View;Lcom/devexpress/editors/pickers/CalendarViewStates;)V";
			try {
				// Two slots are used, view first and then states, matching the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((states == null) ? IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
				// The void invoker is used because recycle returns nothing.
				_members_com_devexpress_editors_pickers_providers_HeaderViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both handles are held until the Java call ends.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (states);
			}
		}

		/// <summary>
		/// _JniMarshal_PPIIIL_L fits n_Request: two pointers, three ints, a states reference, and
		/// an object reference returned.
		/// </summary>
		static Delegate GetRequest_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_request_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates__Landroid_view_View_ == null) {
				cb_request_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates__Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			}
			return cb_request_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates__Landroid_view_View_;
		}

		/// <summary>
		/// Request takes no view argument, so states is the only reference to convert.
		/// </summary>
		static IntPtr n_Request_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, int decade, int year, int month, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Request (decade, year, month, states);
			// The managed View returned is turned into a local JNI reference that Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Android.Views.View Request (int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states)
		{
			// The signature is three ints and a CalendarViewStates, returning a View.
			const string __id = "request.(IIILcom/devexpress/editors/pickers/CalendarViewStates;)Landroid/view/View;";
			try {
				// Four slots are used because the view is produced by this call and not passed in.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (decade);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				__args [3] = new JniArgumentValue ((states == null) ? IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
				var __rm = _members_com_devexpress_editors_pickers_providers_HeaderViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, so the caller does not free it separately.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only states is kept alive, since it is the only managed object handed to Java
				// here.
				global::System.GC.KeepAlive (states);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLIIIL_V has the same shape as the check delegate but returns nothing,
		/// which matches n_Update.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
		{
			if (cb_update_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__V == null) {
				cb_update_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_);
			}
			return cb_update_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates__V;
		}

		/// <summary>
		/// This entry point is used when Java asks a managed implementation to refresh an existing
		/// view for the given decade, year and month.
		/// </summary>
		static void n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int decade, int year, int month, IntPtr native_states)
		{
			global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Pickers.CalendarViewStates? states = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.CalendarViewStates> (native_states, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded with the view and states that were converted above.
			__this.Update (view, decade, year, month, states);
		}

		public unsafe void Update (global::Android.Views.View view, int decade, int year, int month, global::DevExpress.Android.Editors.Pickers.CalendarViewStates states)
		{
			// The signature matches check's parameters but returns void.
			const string __id = "update.(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V";
			try {
				// The five slots follow the Java order: view, decade, year, month, states.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (decade);
				__args [2] = new JniArgumentValue (year);
				__args [3] = new JniArgumentValue (month);
				__args [4] = new JniArgumentValue ((states == null) ? IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
				// The void abstract invoker is used because update returns nothing.
				_members_com_devexpress_editors_pickers_providers_HeaderViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// View and states stay reachable until the Java call completes.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (states);
			}
		}
	
	}
}
