/*
 * Connects a Java layout container object and managed code over JNI, in both directions. Managed
 * callers use the public properties and methods. Each of these names a Java method by a
 * name-plus-signature string and dispatches it through one of two shared peer-member tables,
 * passing arguments in a stack-allocated JniArgumentValue buffer. The static n_ methods handle
 * calls coming from the Java side: each resolves the managed object behind the incoming handle,
 * forwards to the matching member, and turns any result back into a Java reference. The
 * Get…Handler methods build those n_ delegates lazily and cache them in the static cb_ fields, so
 * each delegate is created on first request only.
 */
using System;

using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// The Register attribute ties this type to the Java Container interface name. DoNotGenerateAcw
	/// set to true means no Java-side wrapper class is produced for it, so instances only wrap Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container", DoNotGenerateAcw=true)]
	internal class IContainerInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.Layout.IContainer {

		static Delegate cb_getChildren_GetChildren_Ljava_util_List_;
		static Delegate cb_getLayoutDirection_GetLayoutDirection_I;
		static Delegate cb_setLayoutDirection_SetLayoutDirection_I_V;
		static Delegate cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V;
		static Delegate cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V;
		static Delegate cb_addChildren_AddChildren_Ljava_lang_Iterable__V;
		static Delegate cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V;
		static Delegate cb_removeAllChildren_RemoveAllChildren_V;
		static Delegate cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V;
		static Delegate cb_removeChildAt_RemoveChildAt_I_V;
		static Delegate cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
		static Delegate cb_getBaseline_GetBaseline_I;
		static Delegate cb_getBounds_GetBounds_Landroid_graphics_Rect_;
		static Delegate cb_getGravity_GetGravity_I;
		static Delegate cb_setGravity_SetGravity_I_V;
		static Delegate cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		static Delegate cb_getId_GetId_Ljava_lang_String_;
		static Delegate cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
		static Delegate cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
		static Delegate cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
		static Delegate cb_isVisible_IsVisible_Z;
		static Delegate cb_setVisible_SetVisible_Z_V;
		static Delegate cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		static Delegate cb_draw_Draw_Landroid_graphics_Canvas__V;
		static Delegate cb_layout_Layout_IIII_V;
		static Delegate cb_measure_Measure_II_V;

		/// <summary>
		/// Member table for the Java Container type. It resolves and caches method IDs for the
		/// members Container declares itself (children handling and layout direction), looked up by
		/// the name.signature strings used in each member.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_Container = new XAPeerMembers ("com/devexpress/editors/layout/Container", typeof (IContainerInvoker));

		/// <summary>
		/// Second table, keyed to the Java Element type and used by every member inherited from
		/// Element (background, bounds, gravity, sizes, visibility, draw, layout, measure). Each
		/// member calls through the table of the type that declares its Java method, so moving a
		/// member to the other table changes where its method ID is looked up.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_Element = new XAPeerMembers ("com/devexpress/editors/layout/Element", typeof (IContainerInvoker));
		/// <summary>
		/// Raw JNI handle of the Container class, read from the Container table's peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_layout_Container.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the Container table, so base-class machinery treats this instance as a
		/// Container.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_layout_Container; }
		}

		/// <summary>
		/// Class handle the base class compares against when deciding how to dispatch; it points at
		/// the Container class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_layout_Container.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same Container table so the two
		/// always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_layout_Container.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The handle is its JNI reference, and transfer tells the
		/// base class whether it takes over that reference or leaves it with the caller.
		/// </summary>
		public IContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate for n_GetChildren with JNINativeWrapper.CreateDelegate on the first
		/// call and returns the cached one afterwards. The cast to Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; fixes its shape: JNI environment, this-handle, and a returned object handle.
		/// </summary>
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren_GetChildren_Ljava_util_List_ == null)
				cb_getChildren_GetChildren_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
			return cb_getChildren_GetChildren_Ljava_util_List_;
		}

		/// <summary>
		/// Target of the getChildren delegate: it serves a call arriving from Java by reading
		/// Children from the managed object.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this-reference. DoNotTransfer is used
			// because the reference belongs to the JNI call and must not be released by the
			// wrapper.
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed children list into a local Java reference, the form a JNI method
			// returning java.util.List must hand back.
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.Children);
		}

		/// <summary>
		/// Child elements as reported by the Java object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> Children {
			get {
				const string __id = "getChildren.()Ljava/util/List;";
				// The call returns a local reference to a java.util.List. TransferLocalRef hands
				// that reference to the JavaList wrapper, which then takes charge of releasing it.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as GetGetChildrenHandler, here for the int-returning layout
		/// direction getter.
		/// </summary>
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection_GetLayoutDirection_I == null)
				cb_getLayoutDirection_GetLayoutDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutDirection);
			return cb_getLayoutDirection_GetLayoutDirection_I;
		}

		/// <summary>
		/// Reads LayoutDirection from the managed implementation; the int crosses JNI unchanged.
		/// </summary>
		static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutDirection;
		}

		/// <summary>
		/// Builds and caches the setter callback. Action&lt;IntPtr, IntPtr, int&gt; matches a void
		/// Java method taking one int.
		/// </summary>
		static Delegate GetSetLayoutDirection_IHandler ()
		{
			if (cb_setLayoutDirection_SetLayoutDirection_I_V == null)
				cb_setLayoutDirection_SetLayoutDirection_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayoutDirection_I);
			return cb_setLayoutDirection_SetLayoutDirection_I_V;
		}

		/// <summary>
		/// Applies an int coming from Java to the managed LayoutDirection setter.
		/// </summary>
		static void n_SetLayoutDirection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutDirection = value;
		}

		/// <summary>
		/// Both accessors go through the Container table because getLayoutDirection and
		/// setLayoutDirection are declared by Container itself.
		/// </summary>
		public unsafe int LayoutDirection {
			get {
				const string __id = "getLayoutDirection.()I";
				return _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setLayoutDirection.(I)V";
				// Single-slot argument buffer on the stack. It lives only for this call, which is
				// enough because the Java method runs synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the addChild callback, with three IntPtr parameters:
		/// environment, this, and element.
		/// </summary>
		static Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V == null)
				cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_devexpress_editors_layout_Element_);
			return cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V;
		}

		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element handle may be a Java null, so the managed element is nullable and is
			// passed on as is.
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.AddChild (element);
		}

		/// <summary>
		/// Adds one element on the Java side through addChild.
		/// </summary>
		public unsafe void AddChild (global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "addChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper reachable until the Java call returns. Only its raw
				// handle sits in the argument buffer, and without this the collector could
				// finalize the wrapper and release that handle mid-call.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Callback delegate for the array overload of addChildren; the whole array arrives as a
		/// single object handle.
		/// </summary>
		static Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V == null)
				cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChildren_arrayLcom_devexpress_editors_layout_Element_);
			return cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// Converts the Java Element array to a managed array and calls AddChildren. It then writes
		/// the managed array back, so any slot the implementation replaced becomes visible to the
		/// Java caller.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed IElement[] from the Java array without taking ownership of
			// the incoming reference. The result is nullable because the Java array itself can be
			// null.
			global::DevExpress.Android.Editors.Layout.IElement[]? elements = (global::DevExpress.Android.Editors.Layout.IElement[]?) global::Android.Runtime.JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Editors.Layout.IElement));
			__this.AddChildren (elements!);
			// Skipped when the array is null, since there is nothing to copy back.
			if (elements != null)
				global::Android.Runtime.JNIEnv.CopyArray (elements, native_elements);
		}

		/// <summary>
		/// Array overload; params lets callers write AddChildren(a, b, c).
		/// </summary>
		public unsafe void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[]? elements)
		{
			const string __id = "addChildren.([Lcom/devexpress/editors/layout/Element;)V";
			// Creates a Java array mirroring the managed elements. It has to exist before the
			// argument buffer is filled with its handle.
			IntPtr native_elements = global::Android.Runtime.JNIEnv.NewArray (elements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elements);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only for a non-null managed array.
				if (elements != null) {
					// Copies the Java array's slots back into the managed array, so changes the
					// Java method made to the array reach the caller. This must run before
					// DeleteLocalRef, because the copy reads through that reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_elements, elements);
					// Releases the local reference made by NewArray; otherwise it would stay alive
					// until the surrounding native frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				}
				// Keeps the managed array, and through it the element wrappers, reachable through
				// the call and the copy-back.
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Callback delegate for the Iterable overload: the same three-handle shape as the array
		/// overload, but a different Java signature.
		/// </summary>
		static Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_AddChildren_Ljava_lang_Iterable__V == null)
				cb_addChildren_AddChildren_Ljava_lang_Iterable__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChildren_Ljava_lang_Iterable_);
			return cb_addChildren_AddChildren_Ljava_lang_Iterable__V;
		}

		/// <summary>
		/// Wraps the incoming Iterable without taking its reference and forwards it. Unlike the
		/// array path, nothing is copied back afterwards.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? elements = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_elements, JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (elements);
		}

		/// <summary>
		/// Overload that accepts any Java Iterable of elements, passed by handle.
		/// </summary>
		public unsafe void AddChildren (global::Java.Lang.IIterable? elements)
		{
			const string __id = "addChildren.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-IntPtr.Zero rule as AddChild.
				__args [0] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Callback for insertChild. The int index comes before the element handle, matching the
		/// (I...Element;)V signature.
		/// </summary>
		static Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V == null)
				cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertChild_ILcom_devexpress_editors_layout_Element_);
			return cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// Forwards the index and the possibly-null element to the managed InsertChild, in that
		/// order.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.InsertChild (index, element);
		}

		/// <summary>
		/// Inserts at a position on the Java side. Nothing here checks the index; it is passed
		/// through as given.
		/// </summary>
		public unsafe void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "insertChild.(ILcom/devexpress/editors/layout/Element;)V";
			try {
				// Two slots in signature order: slot 0 holds the index and slot 1 the element
				// handle. For InsertChild(2, e) the buffer is [2, handle of e]; swapping them
				// would hand Java a handle where it expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument removeAllChildren. Action&lt;IntPtr, IntPtr&gt;
		/// carries only the environment and this.
		/// </summary>
		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren_RemoveAllChildren_V == null)
				cb_removeAllChildren_RemoveAllChildren_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllChildren);
			return cb_removeAllChildren_RemoveAllChildren_V;
		}

		/// <summary>
		/// Clears the children on the managed implementation.
		/// </summary>
		static void n_RemoveAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllChildren ();
		}

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument buffer.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			const string __id = "removeAllChildren.()V";
			 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for removeChild, with the same shape as addChild.
		/// </summary>
		static Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V == null)
				cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveChild_Lcom_devexpress_editors_layout_Element_);
			return cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// Forwards a possibly-null element to RemoveChild without taking its reference.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Layout.IElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChild (element);
		}

		/// <summary>
		/// Removes the given element on the Java side; the reference is passed as is, null
		/// included.
		/// </summary>
		public unsafe void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "removeChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Callback delegate for removeChildAt, taking one int.
		/// </summary>
		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_RemoveChildAt_I_V == null)
				cb_removeChildAt_RemoveChildAt_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveChildAt_I);
			return cb_removeChildAt_RemoveChildAt_I_V;
		}

		/// <summary>
		/// Passes the index from Java straight through.
		/// </summary>
		static void n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveChildAt (index);
		}

		/// <summary>
		/// Removes by position. Unlike RemoveChild this needs no KeepAlive, because only an int is
		/// passed.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			const string __id = "removeChildAt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			 _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for getBackgroundDrawable, which returns an object handle.
		/// </summary>
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Fetches the managed Drawable and returns it to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle wraps the managed value as a local reference suitable for a JNI
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}

		/// <summary>
		/// Callback delegate for the Drawable setter.
		/// </summary>
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V == null)
				cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Wraps the incoming Drawable handle, possibly null, and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = value;
		}

		/// <summary>
		/// Inherited from Element, so both accessors go through the Element table rather than the
		/// Container one.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// TransferLocalRef lets the Drawable wrapper own the local reference that the call
				// returned.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// A null value reaches Java as null. KeepAlive in the finally block keeps the Drawable
			// wrapper alive until the Java setter returns.
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getBaseline.
		/// </summary>
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline_GetBaseline_I == null)
				cb_getBaseline_GetBaseline_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseline);
			return cb_getBaseline_GetBaseline_I;
		}

		/// <summary>
		/// Returns the managed Baseline as a plain int.
		/// </summary>
		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Baseline;
		}

		/// <summary>
		/// Read-only: only getBaseline is bound.
		/// </summary>
		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback delegate for getBounds, returning an android.graphics.Rect handle.
		/// </summary>
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds_GetBounds_Landroid_graphics_Rect_ == null)
				cb_getBounds_GetBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBounds);
			return cb_getBounds_GetBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts the managed Rect to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bounds);
		}

		/// <summary>
		/// Read-only bounds rectangle, fetched from Java on each access through the Element table.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getGravity.
		/// </summary>
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity_GetGravity_I == null)
				cb_getGravity_GetGravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity_GetGravity_I;
		}

		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Gravity;
		}

		/// <summary>
		/// Callback delegate for setGravity, with one int parameter.
		/// </summary>
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_SetGravity_I_V == null)
				cb_setGravity_SetGravity_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_SetGravity_I_V;
		}

		/// <summary>
		/// Assigns the int gravity received from Java to the managed property.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Gravity = value;
		}

		/// <summary>
		/// Gravity travels as a raw int in both directions; no conversion or validation happens
		/// here.
		/// </summary>
		public unsafe int Gravity {
			get {
				const string __id = "getGravity.()I";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setGravity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getHeightRequest.
		/// </summary>
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeightRequest);
			return cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}

		/// <summary>
		/// Read-only: the requested height as a SizeDefinition object, fetched through the Element
		/// table.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getId, returning a Java string handle.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Serves getId from Java by reading Id on the managed implementation.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed Id and returns its local reference
			// as the method result.
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Identifier of the element as a managed string.
		/// </summary>
		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// GetString reads the returned Java string. TransferLocalRef lets it release that
				// local reference once the managed string is built.
				return global::Android.Runtime.JNIEnv.GetString (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getMargin, returning a Thickness handle.
		/// </summary>
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMargin);
			return cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Margin);
		}

		/// <summary>
		/// Margin and Padding both return Thickness objects, each through its own Java getter on
		/// the Element table.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getMeasuredSize.
		/// </summary>
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ == null)
				cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasuredSize);
			return cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
		}

		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}

		/// <summary>
		/// Measured size as returned by getMeasuredSize, wrapped as android.util.Size.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getPadding.
		/// </summary>
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Padding);
		}

		/// <summary>
		/// Padding as a Thickness, following the same pattern as Margin.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for isVisible; Func&lt;..., bool&gt; returns a JNI boolean.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// The Java getter is named isVisible, so this callback reads the managed Visible property.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		/// <summary>
		/// Callback delegate for setVisible, with one boolean parameter.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// The parameter p0 is the new visibility, handed to the managed setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}

		/// <summary>
		/// Maps the Java isVisible/setVisible pair onto one managed bool property, through the
		/// Element table.
		/// </summary>
		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getWidthRequest.
		/// </summary>
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidthRequest);
			return cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}

		/// <summary>
		/// Requested width, mirroring HeightRequest.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for draw, taking a Canvas handle.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Draw_Landroid_graphics_Canvas__V == null)
				cb_draw_Draw_Landroid_graphics_Canvas__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Draw_Landroid_graphics_Canvas__V;
		}

		/// <summary>
		/// Wraps the Canvas without taking its reference and asks the managed implementation to
		/// draw into it.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}

		/// <summary>
		/// Passes the canvas to the Java draw. The finally block keeps the wrapper alive until the
		/// call ends.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Callback delegate for layout, with four int parameters after the environment and this.
		/// </summary>
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_Layout_IIII_V == null)
				cb_layout_Layout_IIII_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Layout_IIII);
			return cb_layout_Layout_IIII_V;
		}

		/// <summary>
		/// Passes the four edges on in the same order they arrived.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout (left, top, right, bottom);
		}

		/// <summary>
		/// Positions the element by its four edges.
		/// </summary>
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			// The order must match (IIII): left, top, right, bottom. For Layout(10, 20, 110, 70)
			// the buffer is [10, 20, 110, 70], a box 100 wide and 50 high.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for measure, with two int parameters.
		/// </summary>
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_Measure_II_V == null)
				cb_measure_Measure_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Measure_II);
			return cb_measure_Measure_II_V;
		}

		/// <summary>
		/// Forwards both specs unchanged to the managed Measure.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			global::DevExpress.Android.Editors.Layout.IContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Measure (widthSpec, heightSpec);
		}

		/// <summary>
		/// Asks Java to measure using two int specs; the values are not interpreted here.
		/// </summary>
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			const string __id = "measure.(II)V";
			// The width spec goes in slot 0 and the height spec in slot 1, the order given by
			// (II).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (heightSpec);
			 _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
