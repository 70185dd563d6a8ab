/*
 * Lets managed code use a Java object that implements the SpannedElement layout interface, and
 * lets Java call into a managed ISpannedElement. Each ISpannedElement and IElement member here
 * forwards to the matching abstract Java method through one of two static JniPeerMembers tables.
 * The Element table serves the members shared with IElement, and the SpannedElement table serves
 * the row members. Each target is named by its method name plus its JNI signature. In the other
 * direction, each static n_ method resolves the native this handle to the managed ISpannedElement,
 * converts JNI handles to managed values and back, and forwards the call. Each Get...Handler
 * method builds the delegate for one n_ method on first use and keeps it in a static field shared
 * by every instance.
 */
using System;
using System.Text;
using Android.Views;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace DevExpress.Android.Editors.Layout {
	#region ISpannedElementInvoker
	/// <summary>
	/// Binds this type to the Java SpannedElement interface name. DoNotGenerateAcw tells the
	/// Android build not to emit a Java wrapper class for it, because the type wraps an existing
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannedElement", DoNotGenerateAcw=true)]
	internal class ISpannedElementInvoker : global::Java.Lang.Object, ISpannedElement, IElement {

		/// <summary>
		/// Holds the delegate for n_GetBottomRowIndex. It stays null until
		/// GetGetBottomRowIndexHandler first runs, and that handler reuses it afterwards.
		/// </summary>
		static Delegate cb_getBottomRowIndex;

		/// <summary>
		/// Wraps an existing JNI object handle. The transfer argument tells the base class whether
		/// this wrapper now owns that reference or only borrows it.
		/// </summary>
		public ISpannedElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cached field is null, so later calls return the same
		/// instance. Every other Get...Handler method below follows this same pattern for its own
		/// n_ method.
		/// </summary>
		static Delegate GetGetBottomRowIndexHandler() {
			if (cb_getBottomRowIndex == null)
				cb_getBottomRowIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBottomRowIndex);
			return cb_getBottomRowIndex;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer is used because the native this reference
		/// belongs to the Java caller's frame, so the managed wrapper must not take it over or
		/// release it.
		/// </summary>
		static int n_GetBottomRowIndex(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomRowIndex;
		}
		public unsafe int BottomRowIndex {
			get {
				return _members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractInt32Method ("getBottomRowIndex.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetItemOrderInRow, which is built on the first call to
		/// GetGetItemOrderInRowHandler.
		/// </summary>
		static Delegate cb_getItemOrderInRow_I;
		static Delegate GetGetItemOrderInRowHandler() {
			if (cb_getItemOrderInRow_I == null)
				cb_getItemOrderInRow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetItemOrderInRow);
			return cb_getItemOrderInRow_I;
		}

		static int n_GetItemOrderInRow (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.Layout.ISpannedElement __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemOrderInRow;
		}

		public unsafe int ItemOrderInRow {
			get {
				return _members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractInt32Method ("getItemOrderInRow.()I", this, null);
			}
		}

		static Delegate cb_getRowIndex_I;
		static Delegate GetGetRowIndexHandler() {
			if (cb_getRowIndex_I == null)
				cb_getRowIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetRowIndex);
			return cb_getRowIndex_I;
		}

		static int n_GetRowIndex (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.Layout.ISpannedElement __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowIndex;
		}

		/// <summary>
		/// Holds the delegate for the setter callback. Its Action type matches the void result of
		/// setRowIndex, unlike the Func types used for the getters.
		/// </summary>
		static Delegate cb_setRowIndex_I_V;
		static Delegate GetSetRowIndex_IHandler() {
			if (cb_setRowIndex_I_V == null)
				cb_setRowIndex_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetRowIndex_I);
			return cb_setRowIndex_I_V;
		}

		/// <summary>
		/// Java passes the new row index as a plain JNI int in p0, and it is assigned to the
		/// managed property without conversion.
		/// </summary>
		static void n_SetRowIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DevExpress.Android.Editors.Layout.ISpannedElement __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowIndex = p0;
		}

		public unsafe int RowIndex {
			get {
				return _members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractInt32Method ("getRowIndex.()I", this, null);
			}
			set {
				// Reserves one argument slot on the stack, so no heap allocation occurs. The slot
				// is valid only until the setter returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractVoidMethod ("setRowIndex.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetRowOrder, which backs Java calls to getRowOrder on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getRowOrder_I;
		static Delegate GetGetRowOrderHandler() {
			if (cb_getRowOrder_I == null)
				cb_getRowOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetRowOrder);
			return cb_getRowOrder_I;
		}

		static int n_GetRowOrder (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.Layout.ISpannedElement __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOrder;
		}

		/// <summary>
		/// Reads the row order through Java getRowOrder on the SpannedElement table.
		/// </summary>
		public unsafe int RowOrder {
			get {
				return _members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractInt32Method ("getRowOrder.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetRowSpan.
		/// </summary>
		static Delegate cb_getRowSpan_I;
		static Delegate GetGetRowSpanHandler() {
			if (cb_getRowSpan_I == null)
				cb_getRowSpan_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetRowSpan);
			return cb_getRowSpan_I;
		}

		static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Editors.Layout.ISpannedElement __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowSpan;
		}

		/// <summary>
		/// Reads how many rows the element spans through Java getRowSpan. No range check is made on
		/// the managed side.
		/// </summary>
		public unsafe int RowSpan {
			get {
				return _members_com_devexpress_editors_layout_SpannedElement.InstanceMethods.InvokeAbstractInt32Method ("getRowSpan.()I", this, null);
			}
		}


		/// <summary>
		/// From here on the members belong to the base Element interface, so the Java calls below
		/// use the Element table instead of the SpannedElement table.
		/// </summary>
		static Delegate cb_getBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		#pragma warning restore 0169

		static Delegate GetGetBackgroundDrawableHandler() {
			if (cb_getBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the managed drawable. The Java
		/// caller therefore receives a reference it can use independently of the managed wrapper.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.BackgroundDrawable);
		}


		static Delegate cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_V;
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler() {
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_V == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_V;
		}

		/// <summary>
		/// Java passes a drawable handle to the setter. This callback wraps it and stores it on the
		/// managed implementation.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming drawable with DoNotTransfer because the argument reference is
			// owned by the Java caller.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = p0;
		}

		/// <summary>
		/// Reads and writes the background through the Element table, since getBackgroundDrawable
		/// and setBackgroundDrawable are declared on Element.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// TransferLocalRef hands the local reference returned by the Java call to the new
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Maps a null managed value to IntPtr.Zero so that Java receives null.
					// Otherwise the handle of the drawable's Java peer is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed drawable reachable until the Java call has returned, so
					// its peer handle cannot be collected while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169

		static Delegate cb_getBaseline;
		static Delegate GetGetBaselineHandler() {
			if (cb_getBaseline == null)
				cb_getBaseline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBaseline);
			return cb_getBaseline;
		}

		static int n_GetBaseline(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baseline;
		}
		/// <summary>
		/// Reads the baseline through Java getBaseline, which has the signature ()I.
		/// </summary>
		public unsafe int Baseline {
			get {
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method("getBaseline.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetBounds, whose Func returns an IntPtr because Rect is a Java
		/// object.
		/// </summary>
		static Delegate cb_getBounds_Landroid_graphics_Rect_;
		static Delegate GetGetBoundsHandler() {
			if (cb_getBounds_Landroid_graphics_Rect_ == null)
				cb_getBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBounds);
			return cb_getBounds_Landroid_graphics_Rect_;
		}

		static IntPtr n_GetBounds(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Bounds Rect for the Java caller.
			return JNIEnv.ToLocalJniHandle(__this.Bounds);
		}

		/// <summary>
		/// Returns a managed wrapper around the Rect produced by Java getBounds. TransferLocalRef
		/// gives that wrapper ownership of the returned reference.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getter delegate for gravity. The setter has its own field and handler below.
		/// </summary>
		static Delegate cb_getGravity_I;
		static Delegate GetGetGravityHandler() {
			if (cb_getGravity_I == null)
				cb_getGravity_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGravity);
			return cb_getGravity_I;
		}
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}

		/// <summary>
		/// Holds the delegate for n_SetGravity_I, which forwards Java's setGravity(int) to the
		/// managed implementation.
		/// </summary>
		static Delegate cb_setGravity_I_V;
		static Delegate GetSetGravity_IHandler() {
			if (cb_setGravity_I_V == null)
				cb_setGravity_I_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetGravity_I);
			return cb_setGravity_I_V;
		}
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = p0;
		}

		/// <summary>
		/// Passes gravity as a raw int in both directions through the Element table. The value is
		/// not validated on the managed side.
		/// </summary>
		public unsafe int Gravity {
			get {
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method ("getGravity.()I", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod ("setGravity.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetHeightRequest, which returns a SizeDefinition handle to
		/// Java.
		/// </summary>
		static Delegate cb_getHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		static Delegate GetGetHeightRequestHandler() {
			if (cb_getHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHeightRequest);
			return cb_getHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		/// <summary>
		/// Returns a local reference to the managed SizeDefinition so that Java receives a usable
		/// handle.
		/// </summary>
		static IntPtr n_GetHeightRequest(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.HeightRequest);
		}
		/// <summary>
		/// Reads the requested height as a SizeDefinition through Java getHeightRequest, wrapping
		/// the returned reference with TransferLocalRef.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetId, which returns the element's string Id to Java.
		/// </summary>
		static Delegate cb_getId_Ljava_lang_String_;
		static Delegate GetGetIdHandler() {
			if (cb_getId_Ljava_lang_String_ == null)
				cb_getId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
			return cb_getId_Ljava_lang_String_;
		}

		static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed Id and returns its handle to the caller.
			return JNIEnv.NewString (__this.Id);
		}
		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// GetString copies the Java string's characters into a managed string.
				// TransferLocalRef lets it release the returned local reference afterwards.
				return JNIEnv.GetString (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMargin. Margin and Padding both use the Thickness type from
		/// the model namespace.
		/// </summary>
		static Delegate cb_getMargin_Lcom_devexpress_editors_model_Thickness_;
		static Delegate GetGetMarginHandler() {
			if (cb_getMargin_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getMargin_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMargin);
			return cb_getMargin_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetMargin(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Margin);
		}
		/// <summary>
		/// Reads the margin as a Thickness wrapper through Java getMargin.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMeasuredSize, which returns an Android Size handle to Java.
		/// </summary>
		static Delegate cb_getMeasuredSize_Landroid_util_Size_;
		static Delegate GetGetMeasuredSizeHandler() {
			if (cb_getMeasuredSize_Landroid_util_Size_ == null)
				cb_getMeasuredSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMeasuredSize);
			return cb_getMeasuredSize_Landroid_util_Size_;
		}

		static IntPtr n_GetMeasuredSize(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.MeasuredSize);
		}
		/// <summary>
		/// Reads the measured size through Java getMeasuredSize.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetPadding.
		/// </summary>
		static Delegate cb_getPadding_Lcom_devexpress_editors_model_Thickness_;
		static Delegate GetGetPaddingHandler() {
			if (cb_getPadding_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getPadding_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPadding);
			return cb_getPadding_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetPadding(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Padding);
		}
		/// <summary>
		/// Reads the padding as a Thickness wrapper through Java getPadding.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter is named isVisible with signature ()Z, a boolean result. The managed
		/// property is Visible, so the names differ across the boundary.
		/// </summary>
		static Delegate cb_isVisible_Z;
		static Delegate GetIsVisibleHandler() {
			if (cb_isVisible_Z == null)
				cb_isVisible_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVisible);
			return cb_isVisible_Z;
		}

		static bool n_IsVisible(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate cb_setVisible_Z_V;
		static Delegate GetSetVisible_ZHandler() {
			if (cb_setVisible_Z_V == null)
				cb_setVisible_Z_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetVisible_Z);
			return cb_setVisible_Z_V;
		}

		/// <summary>
		/// Java passes visibility as a JNI boolean, which arrives as a managed bool in p0.
		/// </summary>
		static void n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
		/// <summary>
		/// Reads visibility with isVisible and writes it with setVisible(Z)V, both through the
		/// Element table.
		/// </summary>
		public unsafe bool Visible {
			get {
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractBooleanMethod("isVisible.()Z", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetWidthRequest.
		/// </summary>
		static Delegate cb_getWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		static Delegate GetGetWidthRequestHandler() {
			if (cb_getWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWidthRequest);
			return cb_getWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetWidthRequest(IntPtr jnienv, IntPtr native__this) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.WidthRequest);
		}
		/// <summary>
		/// Reads the requested width as a SizeDefinition through Java getWidthRequest, in the same
		/// way as HeightRequest.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition>(_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_Draw_Landroid_graphics_Canvas_, which lets Java ask a managed
		/// element to draw itself.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_V;
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler() {
			if (cb_draw_Landroid_graphics_Canvas_V == null)
				cb_draw_Landroid_graphics_Canvas_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_V;
		}

		static void n_Draw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas with DoNotTransfer, so the reference stays owned by the Java caller
			// for the length of the call.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw(canvas);
		}

		/// <summary>
		/// Forwards drawing to Java draw(Canvas), whose signature is (Landroid/graphics/Canvas;)V.
		/// </summary>
		public unsafe void Draw(global::Android.Graphics.Canvas canvas) {
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Maps a null canvas to IntPtr.Zero, so Java receives null instead of the managed code
			// failing here.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas reachable until Java draw has returned.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Holds the delegate for n_Layout_IIII. Its Action takes the two JNI pointers plus four
		/// ints.
		/// </summary>
		static Delegate cb_layout_IIII_V;
		static Delegate GetLayout_IIIIHandler() {
			if (cb_layout_IIII_V == null)
				cb_layout_IIII_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_Layout_IIII);
			return cb_layout_IIII_V;
		}

		/// <summary>
		/// Forwards the four edges in the same order in which Java passed them.
		/// </summary>
		static void n_Layout_IIII(IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout(left, top, right, bottom);
		}

		/// <summary>
		/// Places the element within the given edges by calling Java layout, whose signature
		/// (IIII)V takes four ints and returns nothing.
		/// </summary>
		public unsafe void Layout(int left, int top, int right, int bottom) {
			const string __id = "layout.(IIII)V";
			// The slot order must match the Java parameter order. For example, Layout(0, 10, 100,
			// 50) fills the slots as 0, 10, 100, 50 for left, top, right and bottom, and swapping
			// two slots would silently pass values to the wrong edges.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate for n_Measure_II.
		/// </summary>
		static Delegate cb_measure_II_V;
		static Delegate GetMeasure_IIHandler() {
			if (cb_measure_II_V == null)
				cb_measure_II_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_Measure_II);
			return cb_measure_II_V;
		}

		static void n_Measure_II(IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec) {
			ISpannedElement __this = global::Java.Lang.Object.GetObject<ISpannedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure(widthSpec, heightSpec);
		}

		/// <summary>
		/// Passes widthSpec and heightSpec as slots 0 and 1 to Java measure(II)V. The result is not
		/// returned here and is read afterwards through MeasuredSize.
		/// </summary>
		public unsafe void Measure(int widthSpec, int heightSpec) {
			const string __id = "measure.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (heightSpec);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Returns the JNI class handle of SpannedElement, taken from the shared member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_layout_SpannedElement.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the SpannedElement table. The attributes hide this property from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_layout_SpannedElement; }
		}

		/// <summary>
		/// Reports the SpannedElement class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_layout_SpannedElement.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type registered with the SpannedElement table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_layout_SpannedElement.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the Element methods by their "name.signature" strings against the Java Element
		/// interface. This invoker type is passed as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_layout_Element = new XAPeerMembers ("com/devexpress/editors/layout/Element", typeof (ISpannedElementInvoker));
		/// <summary>
		/// Resolves the row methods against the Java SpannedElement interface. This table also
		/// supplies JniPeerMembers, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_layout_SpannedElement = new XAPeerMembers ("com/devexpress/editors/layout/SpannedElement", typeof (ISpannedElementInvoker));

		#pragma warning restore 0169
	}
	#endregion
}
