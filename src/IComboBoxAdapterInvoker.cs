/*
 * Wraps an existing Java object that implements the combo box adapter interface so managed code
 * can use it through IComboBoxAdapter and the Android adapter interfaces it extends. Each managed
 * member packs its arguments into a stack-allocated JniArgumentValue array and makes an abstract
 * (virtual) JNI call. The call goes through the JniPeerMembers table of the Java type that
 * declares the method, which is the combo box adapter, android.widget.ListAdapter or
 * android.widget.Adapter. Each member also has a static n_ callback for calls coming from Java,
 * reached through a delegate that is created on first request and cached. The callback resolves
 * the managed peer from the JNI handle and calls the managed implementation.
 */
using System;
using Java.Interop;

namespace DevExpress.Android.Editors
{
	/// <summary>
	/// Maps this class to the Java type name used by the adapter member table.
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for it, so instances
	/// only ever wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxAdapter", DoNotGenerateAcw=true)]
	internal class IComboBoxAdapterInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IComboBoxAdapter
	{
		/// <summary>
		/// Each member table is keyed by one JNI type name. A method is looked up in the table of
		/// the type that declares it, so getPosition goes through the combo box adapter table while
		/// getCount goes through android/widget/Adapter; using the wrong table would fail the
		/// method lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IComboBoxAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_android_widget_Adapter = new global::Android.Runtime.XAPeerMembers ("android/widget/Adapter", typeof (IComboBoxAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_android_widget_ListAdapter = new global::Android.Runtime.XAPeerMembers ("android/widget/ListAdapter", typeof (IComboBoxAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_ComboBoxAdapter = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ComboBoxAdapter", typeof (IComboBoxAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IComboBoxAdapterInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IComboBoxAdapterInvoker));

		/// <summary>
		/// Handle of the class reference held by the adapter member table, the same value
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_ComboBoxAdapter.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_devexpress_editors_ComboBoxAdapter;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_devexpress_editors_ComboBoxAdapter.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_devexpress_editors_ComboBoxAdapter.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing JNI handle. The transfer value decides whether this object takes over
		/// that reference (for example a local reference it then owns) or leaves it to the caller.
		/// </summary>
		public IComboBoxAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate for getPosition; it stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate? cb_getPosition_GetPosition_Ljava_lang_Object__I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use through JNINativeWrapper.CreateDelegate and returns the
		/// cached one afterwards. There is no lock, so concurrent first calls may each build a
		/// delegate; the last assignment is kept and both wrap the same static method.
		/// </summary>
		static Delegate GetGetPosition_Ljava_lang_Object_Handler ()
		{
			if (cb_getPosition_GetPosition_Ljava_lang_Object__I == null)
				cb_getPosition_GetPosition_Ljava_lang_Object__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPosition_Ljava_lang_Object_);
			return cb_getPosition_GetPosition_Ljava_lang_Object__I;
		}

		/// <summary>
		/// Entry point for Java calling getPosition. Both handles use DoNotTransfer because the
		/// references belong to the JNI caller's frame and must not be released here.
		/// </summary>
		static int n_GetPosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPosition (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a null obj as a zero handle, which Java receives as null. GC.KeepAlive in the
		/// finally block keeps obj reachable until the JNI call returns, so its handle cannot be
		/// released by collection partway through the call.
		/// </summary>
		public unsafe int GetPosition (global::Java.Lang.Object? obj)
		{
			const string __id = "getPosition.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The id is the Java method name, a dot, then the JNI signature.
				// "(Ljava/lang/Object;)I" means one Object parameter and an int result, and it
				// must match the Java declaration exactly or the lookup fails.
				var __rm = _members_com_devexpress_editors_ComboBoxAdapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSourceItem, filled by GetGetSourceItem_IHandler.
		/// </summary>
		static Delegate? cb_getSourceItem_GetSourceItem_I_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetSourceItem_IHandler ()
		{
			if (cb_getSourceItem_GetSourceItem_I_Ljava_lang_Object_ == null)
				cb_getSourceItem_GetSourceItem_I_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSourceItem_I);
			return cb_getSourceItem_GetSourceItem_I_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getSourceItem. ToLocalJniHandle hands Java a new local
		/// reference to the managed result, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_GetSourceItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.GetSourceItem (position);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs no try/finally because the only argument is an int and no managed object has to
		/// stay alive. TransferLocalRef makes the returned wrapper own the local reference from the
		/// call; a null Java result yields null.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetSourceItem (int position)
		{
			const string __id = "getSourceItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members_com_devexpress_editors_ComboBoxAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getSourcePosition, filled on first request.
		/// </summary>
		static Delegate? cb_getSourcePosition_GetSourcePosition_Ljava_lang_Object__I;
#pragma warning disable 0169
		static Delegate GetGetSourcePosition_Ljava_lang_Object_Handler ()
		{
			if (cb_getSourcePosition_GetSourcePosition_Ljava_lang_Object__I == null)
				cb_getSourcePosition_GetSourcePosition_Ljava_lang_Object__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSourcePosition_Ljava_lang_Object_);
			return cb_getSourcePosition_GetSourcePosition_Ljava_lang_Object__I;
		}

		/// <summary>
		/// Java-to-managed path for getSourcePosition. As in n_GetPosition_Ljava_lang_Object_, the
		/// peer and argument are looked up without taking over their references.
		/// </summary>
		static int n_GetSourcePosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSourcePosition (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as GetPosition, with its own signature string
		/// "getSourcePosition.(Ljava/lang/Object;)I". obj is kept alive until the call completes.
		/// </summary>
		public unsafe int GetSourcePosition (global::Java.Lang.Object? obj)
		{
			const string __id = "getSourcePosition.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_com_devexpress_editors_ComboBoxAdapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback delegate for areAllItemsEnabled.
		/// </summary>
		static Delegate? cb_areAllItemsEnabled_AreAllItemsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetAreAllItemsEnabledHandler ()
		{
			if (cb_areAllItemsEnabled_AreAllItemsEnabled_Z == null)
				cb_areAllItemsEnabled_AreAllItemsEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllItemsEnabled);
			return cb_areAllItemsEnabled_AreAllItemsEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for areAllItemsEnabled; it has no arguments beyond the environment
		/// and the target handle.
		/// </summary>
		static bool n_AreAllItemsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AreAllItemsEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared by ListAdapter, so it is dispatched through that table. It takes no parameters,
		/// so a null argument pointer is passed instead of a stack array.
		/// </summary>
		public unsafe bool AreAllItemsEnabled ()
		{
			const string __id = "areAllItemsEnabled.()Z";
			var __rm = _members_android_widget_ListAdapter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isEnabled(int).
		/// </summary>
		static Delegate? cb_isEnabled_IsEnabled_I_Z;
#pragma warning disable 0169
		static Delegate GetIsEnabled_IHandler ()
		{
			if (cb_isEnabled_IsEnabled_I_Z == null)
				cb_isEnabled_IsEnabled_I_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEnabled_I);
			return cb_isEnabled_IsEnabled_I_Z;
		}

		/// <summary>
		/// Java-to-managed path for isEnabled; the int position crosses JNI by value with no
		/// conversion.
		/// </summary>
		static bool n_IsEnabled_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also a ListAdapter method. The position is passed as a JNI int exactly as given, with no
		/// range check in managed code.
		/// </summary>
		public unsafe bool IsEnabled (int position)
		{
			const string __id = "isEnabled.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members_android_widget_ListAdapter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getCount.
		/// </summary>
		static Delegate? cb_getCount_GetCount_I;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount_GetCount_I == null)
				cb_getCount_GetCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount_GetCount_I;
		}

		/// <summary>
		/// Java's getCount is answered by the managed Count property getter.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Java getCount as a read-only property dispatched through the Adapter table.
		/// HasStableIds, IsEmpty and ViewTypeCount below follow the same pattern.
		/// </summary>
		public unsafe int Count {
			get {
				const string __id = "getCount.()I";
				var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for hasStableIds.
		/// </summary>
		static Delegate? cb_hasStableIds_GetHasStableIds_Z;
#pragma warning disable 0169
		static Delegate GetGetHasStableIdsHandler ()
		{
			if (cb_hasStableIds_GetHasStableIds_Z == null)
				cb_hasStableIds_GetHasStableIds_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasStableIds);
			return cb_hasStableIds_GetHasStableIds_Z;
		}

		/// <summary>
		/// Java's hasStableIds is answered by the managed HasStableIds property.
		/// </summary>
		static bool n_GetHasStableIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasStableIds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java hasStableIds()Z to a bool property through the Adapter table.
		/// </summary>
		public unsafe bool HasStableIds {
			get {
				const string __id = "hasStableIds.()Z";
				var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for isEmpty.
		/// </summary>
		static Delegate? cb_isEmpty_IsEmpty_Z;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty_IsEmpty_Z == null)
				cb_isEmpty_IsEmpty_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty_IsEmpty_Z;
		}

		/// <summary>
		/// Java's isEmpty is answered by the managed IsEmpty property.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java isEmpty()Z to a bool property through the Adapter table.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewTypeCount.
		/// </summary>
		static Delegate? cb_getViewTypeCount_GetViewTypeCount_I;
#pragma warning disable 0169
		static Delegate GetGetViewTypeCountHandler ()
		{
			if (cb_getViewTypeCount_GetViewTypeCount_I == null)
				cb_getViewTypeCount_GetViewTypeCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewTypeCount);
			return cb_getViewTypeCount_GetViewTypeCount_I;
		}

		/// <summary>
		/// Java's getViewTypeCount is answered by the managed ViewTypeCount property.
		/// </summary>
		static int n_GetViewTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewTypeCount;
		}
#pragma warning restore 0169

		public unsafe int ViewTypeCount {
			get {
				const string __id = "getViewTypeCount.()I";
				var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getItem(int).
		/// </summary>
		static Delegate? cb_getItem_GetItem_I_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Ljava_lang_Object_ == null)
				cb_getItem_GetItem_I_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Ljava_lang_Object_;
		}

		/// <summary>
		/// Casting to IAdapter selects the IAdapter.GetItem member, which matters if the managed
		/// implementation implements it explicitly alongside GetSourceItem.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = ((global::Android.Widget.IAdapter) __this).GetItem (position);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatched through the Adapter table. The result wrapper takes over the returned local
		/// reference, and a null Java result gives null.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getItemId(int).
		/// </summary>
		static Delegate? cb_getItemId_GetItemId_I_J;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_GetItemId_I_J == null)
				cb_getItemId_GetItemId_I_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_GetItemId_I_J;
		}

		/// <summary>
		/// Java-to-managed path for getItemId, routed through the IAdapter member like n_GetItem_I.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return ((global::Android.Widget.IAdapter) __this).GetItemId (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// The J in the signature is a Java long, read back as a 64-bit value through
		/// InvokeAbstractInt64Method.
		/// </summary>
		public unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getItemViewType(int).
		/// </summary>
		static Delegate? cb_getItemViewType_GetItemViewType_I_I;
#pragma warning disable 0169
		static Delegate GetGetItemViewType_IHandler ()
		{
			if (cb_getItemViewType_GetItemViewType_I_I == null)
				cb_getItemViewType_GetItemViewType_I_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemViewType_I);
			return cb_getItemViewType_GetItemViewType_I_I;
		}

		/// <summary>
		/// Java-to-managed path for getItemViewType, routed through the IAdapter member.
		/// </summary>
		static int n_GetItemViewType_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return ((global::Android.Widget.IAdapter) __this).GetItemViewType (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged; the managed side does no range check against
		/// ViewTypeCount.
		/// </summary>
		public unsafe int GetItemViewType (int position)
		{
			const string __id = "getItemViewType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getView, keyed by its full three-parameter signature.
		/// </summary>
		static Delegate? cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ == null)
				cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
		}

		/// <summary>
		/// convertView and parent are resolved without a null-forgiving operator because Java may
		/// pass null for either, for example when there is no view to reuse. The returned view goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = ((global::Android.Widget.IAdapter) __this).GetView (position, convertView, parent);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three entries must follow the signature order: int position, then View, then
		/// ViewGroup. Each null reference becomes a zero handle, and both reference arguments are
		/// kept alive until the call returns.
		/// </summary>
		public unsafe global::Android.Views.View GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members_android_widget_Adapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached callback delegate for registerDataSetObserver.
		/// </summary>
		static Delegate? cb_registerDataSetObserver_RegisterDataSetObserver_Landroid_database_DataSetObserver__V;
#pragma warning disable 0169
		static Delegate GetRegisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
		{
			if (cb_registerDataSetObserver_RegisterDataSetObserver_Landroid_database_DataSetObserver__V == null)
				cb_registerDataSetObserver_RegisterDataSetObserver_Landroid_database_DataSetObserver__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDataSetObserver_Landroid_database_DataSetObserver_);
			return cb_registerDataSetObserver_RegisterDataSetObserver_Landroid_database_DataSetObserver__V;
		}

		/// <summary>
		/// Java-to-managed path for registering an observer. It passes the resolved DataSetObserver
		/// wrapper to the IAdapter member and returns nothing.
		/// </summary>
		static void n_RegisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_observer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Android.Widget.IAdapter) __this).RegisterDataSetObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call through the Adapter table. A null observer is sent as a zero handle, and the
		/// observer is kept alive for the duration of the call.
		/// </summary>
		public unsafe void RegisterDataSetObserver (global::Android.Database.DataSetObserver observer)
		{
			const string __id = "registerDataSetObserver.(Landroid/database/DataSetObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members_android_widget_Adapter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached callback delegate for unregisterDataSetObserver.
		/// </summary>
		static Delegate? cb_unregisterDataSetObserver_UnregisterDataSetObserver_Landroid_database_DataSetObserver__V;
#pragma warning disable 0169
		static Delegate GetUnregisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
		{
			if (cb_unregisterDataSetObserver_UnregisterDataSetObserver_Landroid_database_DataSetObserver__V == null)
				cb_unregisterDataSetObserver_UnregisterDataSetObserver_Landroid_database_DataSetObserver__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_);
			return cb_unregisterDataSetObserver_UnregisterDataSetObserver_Landroid_database_DataSetObserver__V;
		}

		/// <summary>
		/// Java-to-managed path for unregistering an observer, mirroring
		/// n_RegisterDataSetObserver_Landroid_database_DataSetObserver_.
		/// </summary>
		static void n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_observer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Android.Widget.IAdapter) __this).UnregisterDataSetObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as RegisterDataSetObserver, but with the unregister signature. Whether
		/// an observer that was never registered is accepted depends on the Java implementation.
		/// </summary>
		public unsafe void UnregisterDataSetObserver (global::Android.Database.DataSetObserver observer)
		{
			const string __id = "unregisterDataSetObserver.(Landroid/database/DataSetObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members_android_widget_Adapter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

	}
}
