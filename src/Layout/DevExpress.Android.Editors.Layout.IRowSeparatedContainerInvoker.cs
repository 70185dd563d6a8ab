/*
 * Lets managed code work with a Java object that implements the RowSeparatedContainer interface,
 * and lets Java call into a managed implementation of that interface. Each managed property or
 * method forwards to its Java method by name and JNI signature through one of three static member
 * tables named for the RowSeparatedContainer, Container and Element Java types. Calls in the other
 * direction arrive at static n_ callbacks, each reached through a delegate that is built once and
 * cached; the callback turns the native this pointer into the managed object and forwards to the
 * same member. Object arguments cross as JNI handles, with null sent as a zero handle. Returned
 * local references are handed to the managed wrapper, which releases them.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// Ties this class to the Java RowSeparatedContainer type. DoNotGenerateAcw means no Java-side
	/// class is produced for it, so Java never creates one of these; it only wraps Java objects
	/// that managed code already holds a reference to.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/RowSeparatedContainer", DoNotGenerateAcw=true)]
	internal class IRowSeparatedContainerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer {
		/// <summary>
		/// Handle of the Java RowSeparatedContainer class, read from the shared member table so
		/// every instance uses the one class reference that table resolves.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_layout_RowSeparatedContainer.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the RowSeparatedContainer member table; the two
		/// attributes keep this plumbing out of debugger views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_layout_RowSeparatedContainer; }
		}

		/// <summary>
		/// The Java class handle here and the managed type below both name the
		/// RowSeparatedContainer interface, so the base Java.Lang.Object treats this wrapper as
		/// standing for that interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_layout_RowSeparatedContainer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_layout_RowSeparatedContainer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer says
		/// whether the wrapper takes over the handle and later deletes it, or only borrows it while
		/// the caller keeps ownership.
		/// </summary>
		public IRowSeparatedContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Delegate for Java's isLastRow callback, null until its handler first runs and then
		/// reused for every later request, so the wrapper delegate is built at most once per
		/// race-free run.
		/// </summary>
		static Delegate cb_isLastRow_IsLastRow_Z;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the delegate shape to n_IsLastRow's (env, this) to bool signature, and
		/// JNINativeWrapper.CreateDelegate wraps it so a managed exception is handed to Java
		/// instead of unwinding through native frames. If two threads get here together, each may
		/// build a delegate and the field keeps whichever write lands last.
		/// </summary>
		static Delegate GetIsLastRowHandler ()
		{
			if (cb_isLastRow_IsLastRow_Z == null)
				cb_isLastRow_IsLastRow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastRow);
			return cb_isLastRow_IsLastRow_Z;
		}

		/// <summary>
		/// Runs when Java calls isLastRow on an object whose implementation is managed.
		/// DoNotTransfer is needed because the this reference belongs to the JNI caller; taking
		/// ownership would delete a reference the caller still uses after the call returns.
		/// </summary>
		static bool n_IsLastRow (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setLastRow callback, built lazily by the handler below in the same
		/// way as the isLastRow one.
		/// </summary>
		static Delegate cb_setLastRow_SetLastRow_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLastRow_ZHandler ()
		{
			if (cb_setLastRow_SetLastRow_Z_V == null)
				cb_setLastRow_SetLastRow_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLastRow_Z);
			return cb_setLastRow_SetLastRow_Z_V;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setLastRow, already a bool through the delegate's
		/// signature; it is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetLastRow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastRow = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The id string is the Java method name, a dot, then its JNI signature: ()Z takes nothing
		/// and returns a boolean, (Z)V takes one boolean and returns nothing. The InvokeAbstract
		/// calls dispatch virtually, so the wrapped Java object's own implementation runs.
		/// </summary>
		public unsafe bool LastRow {
			get {
				const string __id = "isLastRow.()Z";
				// No arguments, so a null argument pointer is passed instead of an empty buffer.
				return _members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setLastRow.(Z)V";
				// One-slot argument buffer on the stack, sized to the single parameter in the
				// signature. It only has to live until the call returns, which happens before the
				// setter does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's isLastRowSeparatorVisible callback, cached after first use like the
		/// LastRow ones.
		/// </summary>
		static Delegate cb_isLastRowSeparatorVisible_IsLastRowSeparatorVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as GetIsLastRowHandler, pairing the (env, this) to bool delegate shape
		/// with n_IsLastRowSeparatorVisible.
		/// </summary>
		static Delegate GetIsLastRowSeparatorVisibleHandler ()
		{
			if (cb_isLastRowSeparatorVisible_IsLastRowSeparatorVisible_Z == null)
				cb_isLastRowSeparatorVisible_IsLastRowSeparatorVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastRowSeparatorVisible);
			return cb_isLastRowSeparatorVisible_IsLastRowSeparatorVisible_Z;
		}

		/// <summary>
		/// Borrows the caller's this reference, resolves the managed object and returns its
		/// LastRowSeparatorVisible flag to Java.
		/// </summary>
		static bool n_IsLastRowSeparatorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRowSeparatorVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setLastRowSeparatorVisible_SetLastRowSeparatorVisible_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the (env, this, bool) to void delegate that routes Java's
		/// setLastRowSeparatorVisible to the managed setter.
		/// </summary>
		static Delegate GetSetLastRowSeparatorVisible_ZHandler ()
		{
			if (cb_setLastRowSeparatorVisible_SetLastRowSeparatorVisible_Z_V == null)
				cb_setLastRowSeparatorVisible_SetLastRowSeparatorVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLastRowSeparatorVisible_Z);
			return cb_setLastRowSeparatorVisible_SetLastRowSeparatorVisible_Z_V;
		}

		static void n_SetLastRowSeparatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastRowSeparatorVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read and write pattern as LastRow, against isLastRowSeparatorVisible and
		/// setLastRowSeparatorVisible. Both are looked up through the RowSeparatedContainer table,
		/// so the methods must exist on that Java type under exactly these signatures or the lookup
		/// fails.
		/// </summary>
		public unsafe bool LastRowSeparatorVisible {
			get {
				const string __id = "isLastRowSeparatorVisible.()Z";
				return _members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setLastRowSeparatorVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getSeparatorDrawable callback. Its shape returns an IntPtr because
		/// an object result goes back to Java as a raw handle.
		/// </summary>
		static Delegate cb_getSeparatorDrawable_GetSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetGetSeparatorDrawableHandler ()
		{
			if (cb_getSeparatorDrawable_GetSeparatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getSeparatorDrawable_GetSeparatorDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeparatorDrawable);
			return cb_getSeparatorDrawable_GetSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the managed Drawable's Java object, or a
		/// zero handle for null, and that reference is what Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSeparatorDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeparatorDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setSeparatorDrawable_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable__V;
#pragma warning disable 0169
		static Delegate GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSeparatorDrawable_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable__V == null)
				cb_setSeparatorDrawable_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSeparatorDrawable_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Both incoming handles belong to the JNI caller, so each is wrapped with DoNotTransfer; a
		/// zero native_value becomes a null Drawable before it reaches the managed setter.
		/// </summary>
		static void n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeparatorDrawable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's call returns a local reference; TransferLocalRef hands it to the new
		/// Drawable wrapper, which deletes it, so repeated reads don't leave local references
		/// behind. A null Java result gives null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			get {
				const string __id = "getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setSeparatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				// The finally makes sure KeepAlive runs even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable goes across as a zero handle, which Java receives as null;
					// otherwise the wrapper's own handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it the GC
					// could collect the wrapper once its Handle has been read and release the
					// reference Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getSeparatorHeight callback, with an (env, this) to int shape.
		/// </summary>
		static Delegate cb_getSeparatorHeight_GetSeparatorHeight_I;
#pragma warning disable 0169
		static Delegate GetGetSeparatorHeightHandler ()
		{
			if (cb_getSeparatorHeight_GetSeparatorHeight_I == null)
				cb_getSeparatorHeight_GetSeparatorHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeparatorHeight);
			return cb_getSeparatorHeight_GetSeparatorHeight_I;
		}

		/// <summary>
		/// Returns the managed SeparatorHeight to Java as an int, borrowing the this reference as
		/// in the other callbacks.
		/// </summary>
		static int n_GetSeparatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeparatorHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setSeparatorHeight_SetSeparatorHeight_I_V;
#pragma warning disable 0169
		static Delegate GetSetSeparatorHeight_IHandler ()
		{
			if (cb_setSeparatorHeight_SetSeparatorHeight_I_V == null)
				cb_setSeparatorHeight_SetSeparatorHeight_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSeparatorHeight_I);
			return cb_setSeparatorHeight_SetSeparatorHeight_I_V;
		}

		/// <summary>
		/// value is the int Java passed to setSeparatorHeight, forwarded unchanged to the managed
		/// setter.
		/// </summary>
		static void n_SetSeparatorHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeparatorHeight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The height crosses as a plain Java int: (I)V takes one int and returns nothing. Nothing
		/// here checks the range, so a value such as -1 reaches the Java setter as is.
		/// </summary>
		public unsafe int SeparatorHeight {
			get {
				const string __id = "getSeparatorHeight.()I";
				return _members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setSeparatorHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_RowSeparatedContainer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getChildren callback; the result is a List, so the shape returns an
		/// IntPtr handle.
		/// </summary>
		static Delegate cb_getChildren_GetChildren_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren_GetChildren_Ljava_util_List_ == null)
				cb_getChildren_GetChildren_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren_GetChildren_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed element list into a Java List handle that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.Children);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getChildren is exposed, so the property has no setter. The result goes through the
		/// Container table, not the RowSeparatedContainer one, and TransferLocalRef makes the
		/// JavaList wrapper the owner of the returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> Children {
			get {
				const string __id = "getChildren.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getLayoutDirection callback, with an int result.
		/// </summary>
		static Delegate cb_getLayoutDirection_GetLayoutDirection_I;
#pragma warning disable 0169
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection_GetLayoutDirection_I == null)
				cb_getLayoutDirection_GetLayoutDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutDirection);
			return cb_getLayoutDirection_GetLayoutDirection_I;
		}

		static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setLayoutDirection callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setLayoutDirection_SetLayoutDirection_I_V;
#pragma warning disable 0169
		static Delegate GetSetLayoutDirection_IHandler ()
		{
			if (cb_setLayoutDirection_SetLayoutDirection_I_V == null)
				cb_setLayoutDirection_SetLayoutDirection_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLayoutDirection_I);
			return cb_setLayoutDirection_SetLayoutDirection_I_V;
		}

		static void n_SetLayoutDirection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutDirection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// LayoutDirection is read and written through the Container table as a bare int; no set of
		/// allowed values is checked on this side.
		/// </summary>
		public unsafe int LayoutDirection {
			get {
				const string __id = "getLayoutDirection.()I";
				return _members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setLayoutDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's addChild callback, taking one object handle and returning nothing.
		/// </summary>
		static Delegate cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V;
#pragma warning disable 0169
		static Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V == null)
				cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Lcom_devexpress_editors_layout_Element_);
			return cb_addChild_AddChild_Lcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// The element handle is borrowed from the caller, so it is wrapped with DoNotTransfer
		/// before being passed to the managed AddChild.
		/// </summary>
		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.AddChild (element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the element's handle, or a zero handle for null, to addChild on the Container
		/// table; KeepAlive holds element until Java has finished with that handle.
		/// </summary>
		public unsafe void AddChild (global::DevExpress.Android.Editors.Layout.IElement element)
		{
			const string __id = "addChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate for Java's addChildren callback that takes an Element array.
		/// </summary>
		static Delegate cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V;
#pragma warning disable 0169
		static Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V == null)
				cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_arrayLcom_devexpress_editors_layout_Element_);
			return cb_addChildren_AddChildren_arrayLcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// GetArray builds a managed IElement array from the Java array. After the managed
		/// AddChildren returns, CopyArray writes every slot back, so if the implementation replaced
		/// elements[1] the Java caller's array holds the new element too. A null Java array skips
		/// the write-back.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement[] elements = (global::DevExpress.Android.Editors.Layout.IElement[]) JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Editors.Layout.IElement));
			__this.AddChildren (elements);
			if (elements != null)
				JNIEnv.CopyArray (elements, native_elements);
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers write AddChildren(a, b), which becomes a two-slot managed array and
		/// then, through NewArray, a two-slot Java array holding both elements' handles.
		/// </summary>
		public unsafe void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[] elements)
		{
			const string __id = "addChildren.([Lcom/devexpress/editors/layout/Element;)V";
			IntPtr native_elements = JNIEnv.NewArray (elements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elements);
				_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, and even if it throws, the Java array's slots are copied back
				// into elements so changes made on the Java side show up in the caller's array,
				// and then the local array reference is freed. When elements is null neither step
				// runs.
				if (elements != null) {
					JNIEnv.CopyArray (native_elements, elements);
					JNIEnv.DeleteLocalRef (native_elements);
				}
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Delegate for Java's addChildren callback that takes an Iterable.
		/// </summary>
		static Delegate cb_addChildren_AddChildren_Ljava_lang_Iterable__V;
#pragma warning disable 0169
		static Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_AddChildren_Ljava_lang_Iterable__V == null)
				cb_addChildren_AddChildren_Ljava_lang_Iterable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildren_Ljava_lang_Iterable_);
			return cb_addChildren_AddChildren_Ljava_lang_Iterable__V;
		}

		/// <summary>
		/// Wraps the borrowed handle as an IIterable without copying its contents, then hands it to
		/// the managed Iterable overload.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable elements = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_elements, JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (elements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts any Java Iterable object. Unlike the array overload nothing is copied back
		/// afterwards, because the iterable is passed by its handle rather than rebuilt as an
		/// array.
		/// </summary>
		public unsafe void AddChildren (global::Java.Lang.IIterable elements)
		{
			const string __id = "addChildren.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Delegate for Java's insertChild callback; its shape carries an int index followed by an
		/// object handle.
		/// </summary>
		static Delegate cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V;
#pragma warning disable 0169
		static Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V == null)
				cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InsertChild_ILcom_devexpress_editors_layout_Element_);
			return cb_insertChild_InsertChild_ILcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// index and element arrive in the order insertChild declares them and go to the managed
		/// InsertChild in that same order.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.InsertChild (index, element);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILElement;)V takes the int first, so slot 0 must hold the index and slot
		/// 1 the element handle. For example InsertChild(2, e) fills slot 0 with 2 and slot 1 with
		/// e's handle. The index is not checked here.
		/// </summary>
		public unsafe void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement element)
		{
			const string __id = "insertChild.(ILcom/devexpress/editors/layout/Element;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate for Java's removeAllChildren callback, which takes nothing besides the env and
		/// this handles.
		/// </summary>
		static Delegate cb_removeAllChildren_RemoveAllChildren_V;
#pragma warning disable 0169
		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren_RemoveAllChildren_V == null)
				cb_removeAllChildren_RemoveAllChildren_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllChildren);
			return cb_removeAllChildren_RemoveAllChildren_V;
		}

		static void n_RemoveAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllChildren ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so the call passes a null argument pointer to removeAllChildren on the
		/// Container table.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			const string __id = "removeAllChildren.()V";
			_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's removeChild callback, taking one Element handle.
		/// </summary>
		static Delegate cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V;
#pragma warning disable 0169
		static Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V == null)
				cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChild_Lcom_devexpress_editors_layout_Element_);
			return cb_removeChild_RemoveChild_Lcom_devexpress_editors_layout_Element__V;
		}

		/// <summary>
		/// Borrows the element handle from the caller and forwards the wrapper to the managed
		/// RemoveChild.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Layout.IElement element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChild (element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by object: the element's handle, or a zero handle for null, goes to removeChild,
		/// and KeepAlive holds element until the call returns.
		/// </summary>
		public unsafe void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement element)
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
		/// Delegate for Java's removeChildAt callback with an int index.
		/// </summary>
		static Delegate cb_removeChildAt_RemoveChildAt_I_V;
#pragma warning disable 0169
		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_RemoveChildAt_I_V == null)
				cb_removeChildAt_RemoveChildAt_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveChildAt_I);
			return cb_removeChildAt_RemoveChildAt_I_V;
		}

		static void n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChildAt (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by position. The index passes through unchecked, so how an out-of-range value
		/// such as -1 is handled is up to the Java method.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			const string __id = "removeChildAt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members_com_devexpress_editors_layout_Container.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java's getBackgroundDrawable callback, returning an object handle.
		/// </summary>
		static Delegate cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable_GetBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Returns a new local reference to the managed background Drawable's Java object, or a
		/// zero handle when it is null.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
#pragma warning disable 0169
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V == null)
				cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Both handles are borrowed, so DoNotTransfer is used for each; a zero native_value
		/// reaches the managed setter as null.
		/// </summary>
		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same handle rules as SeparatorDrawable, except both calls go through the Element table.
		/// The getter's wrapper owns the returned local reference, and the setter keeps value alive
		/// until Java returns.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Delegate for Java's getBaseline callback with an int result.
		/// </summary>
		static Delegate cb_getBaseline_GetBaseline_I;
#pragma warning disable 0169
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline_GetBaseline_I == null)
				cb_getBaseline_GetBaseline_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseline);
			return cb_getBaseline_GetBaseline_I;
		}

		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baseline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int read through the Element table; the wrapper adds no meaning to the value
		/// and returns it exactly as Java gives it.
		/// </summary>
		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				return _members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for Java's getBounds callback, returning a Rect handle.
		/// </summary>
		static Delegate cb_getBounds_GetBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds_GetBounds_Landroid_graphics_Rect_ == null)
				cb_getBounds_GetBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds_GetBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts the managed Bounds Rect to a local reference for Java, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh JNI call that returns a Rect wrapper owning the returned local
		/// reference, so a caller needing the value more than once can keep the result instead of
		/// reading again.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getGravity callback with an int result.
		/// </summary>
		static Delegate cb_getGravity_GetGravity_I;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity_GetGravity_I == null)
				cb_getGravity_GetGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGravity);
			return cb_getGravity_GetGravity_I;
		}

		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setGravity callback, taking one int.
		/// </summary>
		static Delegate cb_setGravity_SetGravity_I_V;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_SetGravity_I_V == null)
				cb_setGravity_SetGravity_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_SetGravity_I_V;
		}

		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gravity crosses as a single int in both directions, through the Element table; its bits
		/// are passed on as they are and not interpreted here.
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
		/// Delegate for Java's getHeightRequest callback, returning a SizeDefinition handle.
		/// </summary>
		static Delegate cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
#pragma warning disable 0169
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightRequest);
			return cb_getHeightRequest_GetHeightRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only: the returned local reference is owned by the new SizeDefinition wrapper, and a
		/// null Java result gives null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getId callback, whose String result goes back as a handle.
		/// </summary>
		static Delegate cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString creates a Java String from the managed Id and returns its local reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString turns the returned java.lang.String into a managed string and, because of
		/// TransferLocalRef, deletes the local reference afterwards; a null Java string comes back
		/// as null.
		/// </summary>
		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getMargin callback, returning a Thickness handle.
		/// </summary>
		static Delegate cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
#pragma warning disable 0169
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMargin);
			return cb_getMargin_GetMargin_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Margin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only Thickness read through the Element table, wrapped with TransferLocalRef so the
		/// wrapper owns the returned reference.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getMeasuredSize callback, returning an android.util.Size handle.
		/// </summary>
		static Delegate cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
#pragma warning disable 0169
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ == null)
				cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasuredSize);
			return cb_getMeasuredSize_GetMeasuredSize_Landroid_util_Size_;
		}

		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only Size read through the Element table; each read makes a new JNI call and a new
		/// wrapper around the returned reference.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getPadding callback, returning a Thickness handle.
		/// </summary>
		static Delegate cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ == null)
				cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding_GetPadding_Lcom_devexpress_editors_model_Thickness_;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same handling as Margin: a get-only Thickness whose wrapper takes over the returned
		/// local reference.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's isVisible callback; it follows the boolean isX naming, as isLastRow
		/// does.
		/// </summary>
		static Delegate cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setVisible callback, taking one boolean.
		/// </summary>
		static Delegate cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visible maps to isVisible and setVisible on the Element table, with the same ()Z and
		/// (Z)V signatures as LastRow.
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
		/// Delegate for Java's getWidthRequest callback, returning a SizeDefinition handle.
		/// </summary>
		static Delegate cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
#pragma warning disable 0169
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ == null)
				cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthRequest);
			return cb_getWidthRequest_GetWidthRequest_Lcom_devexpress_editors_layout_SizeDefinition_;
		}

		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of HeightRequest: a get-only SizeDefinition whose wrapper owns the returned
		/// local reference.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's draw callback, taking a Canvas handle.
		/// </summary>
		static Delegate cb_draw_Draw_Landroid_graphics_Canvas__V;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Draw_Landroid_graphics_Canvas__V == null)
				cb_draw_Draw_Landroid_graphics_Canvas__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Draw_Landroid_graphics_Canvas__V;
		}

		/// <summary>
		/// The Canvas handle is borrowed from the caller; wrapping it with DoNotTransfer leaves the
		/// reference for Java to release.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the canvas handle, or a zero handle for null, to draw; KeepAlive holds the canvas
		/// wrapper until the Java call has returned.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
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
		/// Delegate for Java's layout callback, whose shape carries four ints after the env and
		/// this handles.
		/// </summary>
		static Delegate cb_layout_Layout_IIII_V;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_Layout_IIII_V == null)
				cb_layout_Layout_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_Layout_IIII_V;
		}

		/// <summary>
		/// The four ints arrive in the order layout declares them and go to the managed Layout in
		/// the same order.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slots follow (IIII)V as left, top, right, bottom. For example Layout(0, 0, 200, 48)
		/// fills slots 0 to 3 with 0, 0, 200 and 48; swapping any two would send Java a different
		/// rectangle.
		/// </summary>
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java's measure callback, taking two ints.
		/// </summary>
		static Delegate cb_measure_Measure_II_V;
#pragma warning disable 0169
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_Measure_II_V == null)
				cb_measure_Measure_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_Measure_II_V;
		}

		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure (widthSpec, heightSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// widthSpec goes in slot 0 and heightSpec in slot 1, matching (II)V. Both are passed as
		/// they are, so any packing of mode and size inside each int is left for the Java side to
		/// read.
		/// </summary>
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			const string __id = "measure.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (heightSpec);
			_members_com_devexpress_editors_layout_Element.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member tables for the three Java types this wrapper calls into. Each resolves method ids
		/// by name and signature on its own Java class and keeps them, so repeated calls skip the
		/// lookup. They are static and shared by every instance, and static field initializers run
		/// before any member above can use them even though they are declared last.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_Container = new XAPeerMembers ("com/devexpress/editors/layout/Container", typeof (IRowSeparatedContainerInvoker));
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_Element = new XAPeerMembers ("com/devexpress/editors/layout/Element", typeof (IRowSeparatedContainerInvoker));
		static readonly JniPeerMembers _members_com_devexpress_editors_layout_RowSeparatedContainer = new XAPeerMembers ("com/devexpress/editors/layout/RowSeparatedContainer", typeof (IRowSeparatedContainerInvoker));
	}
}
