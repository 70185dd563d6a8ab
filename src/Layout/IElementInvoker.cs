/*
 * Lets managed code call a Java layout Element object through JNI, and lets Java call back into a
 * managed IElement implementation. Each outgoing member packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method named by a "name.(parameters)return" id
 * string through one static peer-members table. It then turns any returned object reference into a
 * managed wrapper. Incoming calls run the other way: a lazily created, cached delegate routes a
 * Java call to a static n_ method. That method finds the managed IElement behind the Java this
 * handle, forwards to its property or method, and turns any object result back into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// Binds the class to the existing Java Element type by its JNI name. DoNotGenerateAcw=true
	/// stops a Java callable wrapper class from being produced for it, so this class only wraps
	/// Java objects that already implement Element.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Element", DoNotGenerateAcw=true)]
	internal class IElementInvoker : global::Java.Lang.Object, IElement {
		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base whether to take
		/// over, copy or leave the handle, so a caller holding a fresh local reference can have it
		/// released once wrapped.
		/// </summary>
		public IElementInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Drawable? BackgroundDrawable {
			get {
				// The id is the Java method name, a dot, then its JNI descriptor: no parameters,
				// returning android.graphics.drawable.Drawable, where L...; marks an object type.
				// The method is looked up from this exact string, so it must match the Java
				// declaration character for character.
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// The abstract invoke makes a virtual call on the Java object, so the implementing
				// Java class's own getBackgroundDrawable runs.
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNI hands back a local reference. TransferLocalRef gives it to the wrapper,
				// which releases the local reference, and a Java null comes back as a managed
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor reads as one Drawable parameter and a void (V) return.
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Only the
					// raw IntPtr is stored in the argument array, so the array does not keep the
					// managed wrapper reachable.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without it
					// the collector could finalize the wrapper and drop its JNI reference while
					// Java is still using the handle passed in __args.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cache for the delegate that serves Java calls to getBackgroundDrawable; it stays null
		/// until the handler below first runs.
		/// </summary>
		static Delegate cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBackgroundDrawable in a form that can be
		/// invoked from Java.
		/// </summary>
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundDrawable on an object implemented in managed code.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The lookup only
			// finds or creates the managed IElement for it.
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, or IntPtr.Zero for null, which Java
			// owns after the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the setBackgroundDrawable callback delegate, filled on first request like the
		/// getter's.
		/// </summary>
		static Delegate cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
		#pragma warning disable 0169
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V == null)
				cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, hence DoNotTransfer on each lookup.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero and becomes a null Drawable, which is assigned as
			// is.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = value;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Baseline is read-only, so only a getter callback is cached for it.
		/// </summary>
		static Delegate cb_getBaseline_GetBaseline_I;
		
		#pragma warning disable 0169
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline_GetBaseline_I == null)
				cb_getBaseline_GetBaseline_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseline);
			return cb_getBaseline_GetBaseline_I;
		}

		/// <summary>
		/// An int result crosses JNI by value and needs no reference conversion.
		/// </summary>
		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baseline;
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBaseline' and count(parameter)=0]"
		public unsafe int Baseline {
			get {
				// "()I" is a call with no parameters returning a Java int.
				const string __id = "getBaseline.()I";
				// InvokeAbstractInt32Method returns the raw int from Java unchanged.
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Bounds is read-only, so only a getter callback is cached.
		/// </summary>
		static Delegate cb_getBounds_GetBounds_Landroid_graphics_Rect_;
		
		#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds_GetBounds_Landroid_graphics_Rect_ == null)
				cb_getBounds_GetBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBounds);
			return cb_getBounds_GetBounds_Landroid_graphics_Rect_;
		}

		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBounds' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				// Returns an android.graphics.Rect object, so the result goes through the same
				// local-reference conversion as the drawable getter.
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cache for the getGravity callback; the setter has its own cache below.
		/// </summary>
		static Delegate cb_getGravity_GetGravity_I;
		
		#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity_GetGravity_I == null)
				cb_getGravity_GetGravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity_GetGravity_I;
		}

		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed gravity value straight to Java as an int.
			return __this.Gravity;
		}

		static Delegate cb_setGravity_SetGravity_I_V;
		#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_SetGravity_I_V == null)
				cb_setGravity_SetGravity_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_SetGravity_I_V;
		}

		/// <summary>
		/// The int argument arrives by value, so only the this handle needs a lookup.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = value;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getGravity' and count(parameter)=0]"
		public unsafe int Gravity {
			get {
				// "()I": no parameters, int result.
				const string __id = "getGravity.()I";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Needs no try/finally or KeepAlive, because an int argument holds no object
			// reference.
			set {
				// "(I)V": one int parameter, void return.
				const string __id = "setGravity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// HeightRequest is read-only, so only its getter callback is cached.
		/// </summary>
		static Delegate cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		
		#pragma warning disable 0169
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeightRequest);
			return cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SizeDefinition into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getHeightRequest' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				// The L...; part names the Java SizeDefinition class in the editors.layout package
				// as the return type.
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getId_GetId_Ljava_lang_String_;
		
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getId on a managed implementation.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string holding a copy of the managed Id and returns a
			// local reference to it, so each call produces a fresh Java string.
			return JNIEnv.NewString (__this.Id);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. The ! only silences the compiler's nullable warning and adds no
				// runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Margin and Padding both return the Thickness type but keep separate caches and
		/// callbacks.
		/// </summary>
		static Delegate cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
		
		#pragma warning disable 0169
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMargin);
			return cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Thickness into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Margin);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getMargin' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				// Return type descriptor names the Thickness class from the editors.model package.
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// MeasuredSize is read-only, so only its getter callback is cached.
		/// </summary>
		static Delegate cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
		
		#pragma warning disable 0169
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ == null)
				cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasuredSize);
			return cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
		}

		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The android.util.Size result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getMeasuredSize' and count(parameter)=0]"
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				// Same local-reference conversion as the other object getters, here producing an
				// Android.Util.Size wrapper.
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
		
		#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Thickness into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
		
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getPadding' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				// Same descriptor shape as getMargin, with a different method name.
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Z is the JNI code for boolean. The Java getter is named isVisible rather than
		/// getVisible, and the field names follow it.
		/// </summary>
		static Delegate cb_isVisible_IsVisible_Z;
		
		#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed visibility flag back to Java as a JNI boolean.
			return __this.Visible;
		}

		static Delegate cb_setVisible_SetVisible_Z_V;
		#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// p0 carries the new visibility from the Java caller.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool Visible {
			get {
				// The id uses isVisible while the setter uses setVisible, since the two Java
				// method names differ in prefix.
				const string __id = "isVisible.()Z";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// "(Z)V": one boolean parameter, void return.
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// WidthRequest mirrors HeightRequest: it is read-only, so only a getter callback is
		/// cached.
		/// </summary>
		static Delegate cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;

		#pragma warning disable 0169
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidthRequest);
			return cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SizeDefinition into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getWidthRequest' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				// Same descriptor as getHeightRequest, with a different method name.
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_draw_Draw_Landroid_graphics_Canvas__V;
		#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Draw_Landroid_graphics_Canvas__V == null)
				cb_draw_Draw_Landroid_graphics_Canvas__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Draw_Landroid_graphics_Canvas__V;
		}

		/// <summary>
		/// Runs when Java asks a managed element to draw itself.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas handle stays owned by the Java caller, so its wrapper is found or created
			// without taking the reference.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (canvas);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		public unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			// "(Landroid/graphics/Canvas;)V": one Canvas parameter, void return.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until draw returns, for the same reason as in the
				// BackgroundDrawable setter.
				GC.KeepAlive (canvas);
			}
		}
		
		
		/// <summary>
		/// Cache for the layout callback, whose signature carries four ints and returns void.
		/// </summary>
		static Delegate cb_layout_Layout_IIII_V;
		#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_Layout_IIII_V == null)
				cb_layout_Layout_IIII_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Layout_IIII);
			return cb_layout_Layout_IIII_V;
		}

		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the four Java ints straight through in the same order.
			__this.Layout (left, top, right, bottom);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			// "(IIII)V": four int parameters, void return.
			const string __id = "layout.(IIII)V";
			// Array slots must follow the Java parameter order: left at 0, top at 1, right at 2,
			// bottom at 3. For example, Layout(0, 0, 100, 50) sends 0, 0, 100, 50. Since all four
			// are ints, a swapped slot would go unnoticed and silently move the element.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		
		
		static Delegate cb_measure_Measure_II_V;
		#pragma warning disable 0169
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_Measure_II_V == null)
				cb_measure_Measure_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Measure_II);
			return cb_measure_Measure_II_V;
		}

		/// <summary>
		/// Passes widthSpec and heightSpec to the managed Measure without inspecting or changing
		/// them.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure (widthSpec, heightSpec);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			// "(II)V": two int parameters, void return.
			const string __id = "measure.(II)V";
			// Slot 0 holds widthSpec and slot 1 holds heightSpec, matching the Java parameter
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (heightSpec);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Points the base Java.Lang.Object at the Element table, so its own member lookups resolve
		/// against the Element class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_layout_Element; }
		}

		/// <summary>
		/// Handle of the Java Element class, read from the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_layout_Element.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table when it was built, IElementInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_layout_Element.ManagedPeerType; }
		}

		/// <summary>
		/// Built once from the JNI class name and this type. Every abstract invoke above, the three
		/// override properties and java_class_ref read it.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_Element = new XAPeerMembers ("com/devexpress/editors/layout/Element", typeof (IElementInvoker));

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_layout_Element.JniPeerType.PeerReference.Handle;
			}
		}
	}

}
