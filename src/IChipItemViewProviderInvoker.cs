/*
 * Connects a Java item-view provider for chip layouts to managed code in both directions. Each
 * Java method has a pair of members. A public member calls the Java object through the shared
 * peer-members table, using the method's name and JNI signature. A static n_ callback, reached
 * through a lazily cached delegate, resolves the managed implementation and forwards the call to
 * it. Views and the view type cross the boundary as JNI references, which become managed peers on
 * arrival and new local references on return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ChipItemViewProvider", DoNotGenerateAcw=true)]
	internal class IChipItemViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IChipItemViewProvider {
		/// <summary>
		/// This single table for the class serves all the getters, the threshold properties and
		/// every instance-method lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_ChipItemViewProvider = new XAPeerMembers ("com/devexpress/editors/ChipItemViewProvider", typeof (IChipItemViewProviderInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ChipItemViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_ChipItemViewProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_ChipItemViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_ChipItemViewProvider.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference obtained elsewhere; transfer says whether this wrapper owns that
		/// reference and later releases it.
		/// </summary>
		public IChipItemViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static Delegate cb_getItemCount_GetItemCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetItemCount once and returns the cached instance after that.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount_GetItemCount_I == null)
				cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		/// <summary>
		/// Java-facing getter: the managed ItemCount value is returned directly as a JNI int.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.IChipItemViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		public unsafe int ItemCount {
			get {
				const string __id = "getItemCount.()I";
				return _members_com_devexpress_editors_ChipItemViewProvider.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getViewByIndex_GetViewByIndex_I_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetViewByIndex_IHandler ()
		{
			if (cb_getViewByIndex_GetViewByIndex_I_Landroid_view_View_ == null)
				cb_getViewByIndex_GetViewByIndex_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewByIndex_I);
			return cb_getViewByIndex_GetViewByIndex_I_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the managed view into a fresh local JNI reference for Java to receive, while
		/// the managed object keeps its own reference.
		/// </summary>
		static IntPtr n_GetViewByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			DevExpress.Android.Editors.IChipItemViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewByIndex (index));
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View? GetViewByIndex (int index)
		{
			const string __id = "getViewByIndex.(I)Landroid/view/View;";
			// One slot holds the index, and the buffer lives only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members_com_devexpress_editors_ChipItemViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; a null Java result yields a null View, so callers must handle null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getViewTypeByIndex_GetViewTypeByIndex_I_Lcom_devexpress_editors_ChipItemsProviderViewType_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached in the static field, in the same way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetGetViewTypeByIndex_IHandler ()
		{
			if (cb_getViewTypeByIndex_GetViewTypeByIndex_I_Lcom_devexpress_editors_ChipItemsProviderViewType_ == null)
				cb_getViewTypeByIndex_GetViewTypeByIndex_I_Lcom_devexpress_editors_ChipItemsProviderViewType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewTypeByIndex_I);
			return cb_getViewTypeByIndex_GetViewTypeByIndex_I_Lcom_devexpress_editors_ChipItemsProviderViewType_;
		}

		/// <summary>
		/// Follows the same pattern as n_GetViewByIndex_I, but the result is the view-type object
		/// instead of a view.
		/// </summary>
		static IntPtr n_GetViewTypeByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			DevExpress.Android.Editors.IChipItemViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewTypeByIndex (index));
		}
#pragma warning restore 0169

		public unsafe global::DevExpress.Android.Editors.ChipItemsProviderViewType GetViewTypeByIndex (int index)
		{
			const string __id = "getViewTypeByIndex.(I)Lcom/devexpress/editors/ChipItemsProviderViewType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members_com_devexpress_editors_ChipItemViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is taken over here as in GetViewByIndex, but the result
			// is declared non-nullable.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ChipItemsProviderViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_recycleView_RecycleView_Landroid_view_View_II_V;
#pragma warning disable 0169
		static Delegate GetRecycleView_Landroid_view_View_IIHandler ()
		{
			if (cb_recycleView_RecycleView_Landroid_view_View_II_V == null)
				cb_recycleView_RecycleView_Landroid_view_View_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleView_Landroid_view_View_II);
			return cb_recycleView_RecycleView_Landroid_view_View_II_V;
		}

		/// <summary>
		/// native_view is borrowed from the Java call frame, so it is wrapped with DoNotTransfer,
		/// and it resolves to null when Java passes null.
		/// </summary>
		static void n_RecycleView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int viewType)
		{
			DevExpress.Android.Editors.IChipItemViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RecycleView (view, index, viewType);
		}
#pragma warning restore 0169

		public unsafe void RecycleView (global::Android.Views.View? view, int index, int viewType)
		{
			// The signature (Landroid/view/View;II)V takes a view reference, an index and a view
			// type and returns nothing, so three argument slots follow.
			const string __id = "recycleView.(Landroid/view/View;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view becomes a zero handle, which JNI receives as Java null; otherwise
				// the view's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (viewType);
				_members_com_devexpress_editors_ChipItemViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view's managed peer reachable until the Java call returns, even when
				// it throws, so its handle cannot be collected while still in use.
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_updateView_UpdateView_Landroid_view_View_I_V;
#pragma warning disable 0169
		static Delegate GetUpdateView_Landroid_view_View_IHandler ()
		{
			if (cb_updateView_UpdateView_Landroid_view_View_I_V == null)
				cb_updateView_UpdateView_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateView_Landroid_view_View_I);
			return cb_updateView_UpdateView_Landroid_view_View_I_V;
		}

		/// <summary>
		/// Mirrors n_RecycleView_Landroid_view_View_II with one int fewer: the borrowed view
		/// reference and the index are forwarded to the managed UpdateView.
		/// </summary>
		static void n_UpdateView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index)
		{
			DevExpress.Android.Editors.IChipItemViewProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (view, index);
		}
#pragma warning restore 0169

		public unsafe void UpdateView (global::Android.Views.View? view, int index)
		{
			const string __id = "updateView.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Uses the same null-to-zero-handle rule as RecycleView, and the finally block
				// below keeps the view alive across the call.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				_members_com_devexpress_editors_ChipItemViewProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

	}
}
