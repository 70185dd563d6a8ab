/*
 * Lets managed code call a Java object that implements the horizontal alignment calculator
 * interface, and lets Java call back into a managed implementation of it. Outgoing calls pass a
 * method name and JNI signature string to the shared _members table, which resolves and invokes
 * the Java method and returns local references that GetObject wraps and owns. Incoming calls work
 * the other way round. Each Get...Handler lazily builds and caches a delegate around an n_ method.
 * That method turns the Java "this" handle into the managed IHorizontalAlignmentCalculator, calls
 * the matching member, and hands Java a fresh local handle or primitive.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using DevExpress.Android.Editors.Dropdown.Utils;


#nullable enable

namespace DevExpress.Android.Editors.Dropdown.Placement {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
	/// class from being produced for it.
	/// </summary>
	[Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", DoNotGenerateAcw = true)]
	internal class IHorizontalAlignmentCalculatorInvoker : global::Java.Lang.Object, IHorizontalAlignmentCalculator {
		/// <summary>
		/// One table per type, caching the Java class and the method IDs it resolves; every member
		/// below goes through it, so the class name here must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", typeof (IHorizontalAlignmentCalculatorInvoker));

		/// <summary>
		/// Raw JNI handle of the Java class that _members has resolved.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// handle or only borrows it.
		/// </summary>
		public IHorizontalAlignmentCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until the first request, then reused; the static field keeps the delegate reachable
		/// for as long as Java may call through it.
		/// </summary>
		private static Delegate? cb_getActualAlignment_GetActualAlignment_Lcom_devexpress_editors_dropdown_DXDropdownHorizontalAlignment_;

		private static Delegate GetGetActualAlignmentHandler ()
		{
			// Lazy initialization without a lock, so concurrent first calls may each build a
			// delegate, and all of them wrap the same method.
			if (cb_getActualAlignment_GetActualAlignment_Lcom_devexpress_editors_dropdown_DXDropdownHorizontalAlignment_ == null)
				cb_getActualAlignment_GetActualAlignment_Lcom_devexpress_editors_dropdown_DXDropdownHorizontalAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualAlignment));
			return cb_getActualAlignment_GetActualAlignment_Lcom_devexpress_editors_dropdown_DXDropdownHorizontalAlignment_;
		}

		private static IntPtr n_GetActualAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the incoming reference; the wrapper only
			// borrows it for this call.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the managed result, which it releases itself.
			return JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
		}

		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment? ActualAlignment {
			get {
				// The id is the Java method name, a dot, then its JNI descriptor; _members uses it
				// to look up and cache the method ID.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				// A null argument pointer means the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null Java result yields null, hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching pattern as the alignment callback, for getActualPlacement.
		/// </summary>
		private static Delegate? cb_getActualPlacement_GetActualPlacement_Lcom_devexpress_editors_dropdown_DXPlacement_;

		private static Delegate GetGetActualPlacementHandler ()
		{
			if (cb_getActualPlacement_GetActualPlacement_Lcom_devexpress_editors_dropdown_DXPlacement_ == null)
				cb_getActualPlacement_GetActualPlacement_Lcom_devexpress_editors_dropdown_DXPlacement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualPlacement));
			return cb_getActualPlacement_GetActualPlacement_Lcom_devexpress_editors_dropdown_DXPlacement_;
		}

		private static IntPtr n_GetActualPlacement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
		}

		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement? ActualPlacement {
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The trailing Z in the name mirrors the JNI boolean return type, matched by
		/// _JniMarshal_PP_Z below.
		/// </summary>
		private static Delegate? cb_isContentSizeDependent_IsContentSizeDependent_Z;

		private static Delegate GetIsContentSizeDependentHandler ()
		{
			if (cb_isContentSizeDependent_IsContentSizeDependent_Z == null)
				cb_isContentSizeDependent_IsContentSizeDependent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContentSizeDependent));
			return cb_isContentSizeDependent_IsContentSizeDependent_Z;
		}

		private static bool n_IsContentSizeDependent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool crosses JNI directly, so no handle conversion is needed on the way back.
			return __this.IsContentSizeDependent;
		}

		public unsafe bool IsContentSizeDependent {
			get {
				const string __id = "isContentSizeDependent.()Z";
				// Primitive result, so nothing is wrapped and no reference has to be released.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_L below takes the environment, "this" and two object references, and
		/// returns one object reference.
		/// </summary>
		private static Delegate? cb_calcContentFrame_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

		private static Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_calcContentFrame_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_calcContentFrame_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
			return cb_calcContentFrame_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		private static IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currentContentFrame = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed with DoNotTransfer; a null Java argument comes through
			// as null, because the ! operator only silences the nullability warning.
			var info = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CalcContentFrame (currentContentFrame, info);
			// Converts the managed Rectangle back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Stack-allocated JNI argument slots, which is why the member is unsafe; their
				// order must match the parameter order in the descriptor above.
				var __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The ! only asserts non-null; if the Java method returns null, null is still what
				// reaches the caller.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed wrappers reachable until the JNI call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for recalcContentFrame, built the same way as the calcContentFrame one.
		/// </summary>
		private static Delegate? cb_recalcContentFrame_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

		private static Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_recalcContentFrame_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_recalcContentFrame_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
			return cb_recalcContentFrame_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		private static IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currentContentFrame = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to RecalcContentFrame rather than CalcContentFrame; otherwise the
			// marshaling is the same as the callback above.
			var __ret = __this.RecalcContentFrame (currentContentFrame, info);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info)
		{
			// Differs from CalcContentFrame only in the Java method name in this id; the arguments
			// and the return type are marshaled identically.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in CalcContentFrame, holds both arguments alive across the native call.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}
	}
}
