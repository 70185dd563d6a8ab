/*
 * Exposes a Java time-picker dialog fragment and its nested types to C# by sending every property
 * and method call through JNI. Each managed type keeps a static JniPeerMembers table tied to its
 * Java class name. A call looks up the Java method by name plus JNI signature, passes the
 * arguments as JniArgumentValue, and wraps any returned reference with GetObject, which takes over
 * the local reference. The fragment's Delegate property and Companion.Create both take an
 * ITimePickerDelegate. ITimePickerDelegateInvoker carries calls in both directions: managed code
 * reaches Java through Invoke*Method calls, and Java reaches managed code through static n_*
 * callbacks whose delegates are cached on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util;

/// <summary>
/// Binds this sealed managed type to the existing Java class named here, so all behaviour lives on
/// the Java side and the members below only forward to it.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment", DoNotGenerateAcw=true)]
public sealed class TimePickerDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
	/// <summary>
	/// Reads the Java static field on every access and wraps a fresh local reference each time. The
	/// null-forgiving operator assumes the Java class has already set the field.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.CompanionStatic Companion => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/TimePickerDialogFragment$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
	
	/// <summary>
	/// Handle of the Java class object. JniPeerType looks the class up through the members table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The runtime resolves every method and field lookup for this type against this shared
		// table.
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
	/// Wraps a Java reference that already exists. The transfer value decides whether the new
	/// wrapper owns the reference or only borrows it.
	/// </summary>
	internal TimePickerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TimePickerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java object existed before this managed peer. Returning
		// here avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;
	
		// Creates the Java object through its no-argument constructor, whose JNI signature "()V"
		// must match the Register attribute above.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be attached before FinishCreateInstance runs, so that the finishing step
		// can find this managed peer. The wrapper takes ownership of the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Members table for the fragment's Java class. Every property and method in this type resolves
	/// its Java counterpart through this table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment));
	
	/// <summary>
	/// Reads and writes the fragment's delegate on the Java object. Passing null clears it as a
	/// null Java reference.
	/// </summary>
	public unsafe global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate? Delegate {
		[global::Android.Runtime.Register ("getDelegate", "()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;", "")]
		get {
			const string __id = "getDelegate.()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;";
			// Uses a nonvirtual call because the class is sealed and bound straight to the Java
			// method. No managed override can exist.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject returns the managed peer that already exists, or wraps the reference in
			// ITimePickerDelegateInvoker. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDelegate", "(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)V", "")]
		set {
			const string __id = "setDelegate.(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero. Any other value is cast to Java.Lang.Object to get its
				// handle, so an implementation must derive from that class or the cast throws.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value reachable until the Java call returns, so the garbage collector
				// cannot finalize it and release the handle while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	
	/// <summary>
	/// Wraps the Java companion object of the fragment class. Instances are only obtained through
	/// the outer Companion property, because the constructor is internal.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment$Companion", DoNotGenerateAcw=true)]
	public sealed class CompanionStatic : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
	
		internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$Companion", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.CompanionStatic));
		
		/// <summary>
		/// Asks the Java companion to build a fragment for the given delegate and returns the
		/// wrapped result. Whether null is accepted depends on the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)Lcom/devexpress/editors/utils/TimePickerDialogFragment;", "")]
		public unsafe global::DevExpress.Android.Editors.Util.TimePickerDialogFragment? Create (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate? @delegate)
		{
			const string __id = "create.(Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;)Lcom/devexpress/editors/utils/TimePickerDialogFragment;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The companion instance itself is passed as the target, because create is an
				// instance method on the Java companion object and not a static method of the
				// class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the delegate alive across the Java call so its handle stays valid while
				// Java is reading it.
				global::System.GC.KeepAlive (@delegate);
			}
		}
	}
	
	/// <summary>
	/// Wraps a Java singleton that serves both as a time-set listener and as a TimePickerDelegate.
	/// Every call below uses InvokeAbstract*, which dispatches virtually on the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate", DoNotGenerateAcw=true)]
	public sealed class DefaultTimePickerDelegate : global::Java.Lang.Object, global::Android.App.TimePickerDialog.IOnTimeSetListener, global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate {
		/// <summary>
		/// Reads the Java INSTANCE static field on each access. The null-forgiving operator assumes
		/// that the field is set.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.DefaultTimePickerDelegate Instance => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.DefaultTimePickerDelegate> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate;").Handle, JniHandleOwnership.TransferLocalRef)!;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
	
		internal DefaultTimePickerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.DefaultTimePickerDelegate));
		
		/// <summary>
		/// Non-nullable here. The result of GetObject is forced with the null-forgiving operator,
		/// so a null from Java would arrive as a null despite the type.
		/// </summary>
		public unsafe global::Android.App.TimePickerDialog.IOnTimeSetListener Listener {
			[global::Android.Runtime.Register ("getListener", "()Landroid/app/TimePickerDialog$OnTimeSetListener;", "")]
			get {
				const string __id = "getListener.()Landroid/app/TimePickerDialog$OnTimeSetListener;";
				// An abstract-style call, so Java's own virtual dispatch picks the implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.TimePickerDialog.IOnTimeSetListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		/// <summary>
		/// The Java int is returned unchanged. No value is checked or mapped here.
		/// </summary>
		public unsafe int ThemeResId {
			[global::Android.Runtime.Register ("getThemeResId", "()I", "")]
			get {
				const string __id = "getThemeResId.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	
		/// <summary>
		/// Hands the dialog to the Java delegate so it can adjust it before use. A null dialog is
		/// passed on as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Landroid/app/TimePickerDialog;)V", "")]
		public unsafe void Configure (global::Android.App.TimePickerDialog? dialog)
		{
			const string __id = "configure.(Landroid/app/TimePickerDialog;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dialog wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (dialog);
			}
		}
	
		/// <summary>
		/// The Java boolean comes back as a C# bool with no further conversion.
		/// </summary>
		[global::Android.Runtime.Register ("is24HourView", "()Z", "")]
		public unsafe bool Is24HourView ()
		{
			const string __id = "is24HourView.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	
		[global::Android.Runtime.Register ("onDismiss", "()V", "")]
		public unsafe void OnDismiss ()
		{
			const string __id = "onDismiss.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	
		/// <summary>
		/// Packs the arguments in the order given by the signature (Landroid/widget/TimePicker;II):
		/// view handle, then hour, then minute. For 14:05 the call sends the view, 14 and 5
		/// unchanged, with no range check on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("onTimeSet", "(Landroid/widget/TimePicker;II)V", "")]
		public unsafe void OnTimeSet (global::Android.Widget.TimePicker? view, int hourOfDay, int minute)
		{
			const string __id = "onTimeSet.(Landroid/widget/TimePicker;II)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hourOfDay);
				__args [2] = new JniArgumentValue (minute);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs KeepAlive, because the two ints are copied into the argument
				// array by value.
				global::System.GC.KeepAlive (view);
			}
		}
		
		/// <summary>
		/// _members here resolves to DefaultTimePickerDelegate's table. The interface's Companion
		/// field is therefore looked up through that Java class.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("Companion")]
			public static global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic Companion => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
	/// <summary>
	/// Deprecated abstract class kept for older callers. Its internal constructor stops subclassing
	/// outside this assembly, and it only offers the Companion accessor.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate' type. This class will be removed in a future release.")]
	public abstract class TimePickerDelegate : global::Java.Lang.Object {
		internal TimePickerDelegate ()
		{
		}

		/// <summary>
		/// Returns the same Java companion object as ITimePickerDelegate.Companion, read from the
		/// same static field.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		[global::System.Obsolete ("Use 'DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.Companion'. This class will be removed in a future release.")]
		public static global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic Companion => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
	
		/// <summary>
		/// Shares its Java class name with the interface's members table, so both resolve the same
		/// Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.TimePickerDelegate));
	}
	
	/// <summary>
	/// The third Register argument names ITimePickerDelegateInvoker as the wrapper used when a Java
	/// object implementing this interface has no managed peer. Each member's connector string names
	/// the invoker method that supplies its Java-to-managed callback, qualified by QuaroVan.a.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", "", "DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker")]
	public interface ITimePickerDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Nullable here, so a managed implementation may return null. n_GetListener then passes it
		/// back to Java as a zero handle.
		/// </summary>
		global::Android.App.TimePickerDialog.IOnTimeSetListener? Listener {
			[global::Android.Runtime.Register ("getListener", "()Landroid/app/TimePickerDialog$OnTimeSetListener;", "GetGetListenerHandler:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker, QuaroVan.a")]
			get;
		}
	
		int ThemeResId {
			[global::Android.Runtime.Register ("getThemeResId", "()I", "GetGetThemeResIdHandler:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker, QuaroVan.a")]
			get;
		}
	
		[global::Android.Runtime.Register ("configure", "(Landroid/app/TimePickerDialog;)V", "GetConfigure_Landroid_app_TimePickerDialog_Handler:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker, QuaroVan.a")]
		void Configure (global::Android.App.TimePickerDialog? dialog);
	
		[global::Android.Runtime.Register ("is24HourView", "()Z", "GetIs24HourViewHandler:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker, QuaroVan.a")]
		bool Is24HourView ();
	
		[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegateInvoker, QuaroVan.a")]
		void OnDismiss ();
		
		/// <summary>
		/// Static interface member. It reads the Java static field on each access and wraps the
		/// companion object.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic Companion => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
		
		/// <summary>
		/// The true argument marks the Java type as an interface for the members table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate), true);
	
		/// <summary>
		/// Wraps the Java companion of the TimePickerDelegate interface. It is reached only through
		/// the Companion properties above.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
		
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion", typeof (global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate.CompanionStatic));
			
			/// <summary>
			/// Fetches a delegate from the companion by a nonvirtual Java call. A zero handle
			/// yields null.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate? Default {
				[global::Android.Runtime.Register ("getDefault", "()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;", "")]
				get {
					const string __id = "getDefault.()Lcom/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
	
	/// <summary>
	/// Managed face of any Java object that implements TimePickerDelegate without a managed peer.
	/// Managed calls forward to Java, and the static n_* methods route Java calls back to whichever
	/// managed object is registered for the handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", DoNotGenerateAcw=true)]
	internal class ITimePickerDelegateInvoker : global::Java.Lang.Object, ITimePickerDelegate {
	
		/// <summary>
		/// Uses the interface's Java class name, so that method IDs resolve against the interface's
		/// own methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate = new XAPeerMembers ("com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate", typeof (ITimePickerDelegateInvoker));

		static  IntPtr java_class_ref {
			get {
				return _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.JniPeerType.PeerReference.Handle;
			}
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.ManagedPeerType; }
		}
	
		/// <summary>
		/// GetObject uses this constructor when it has to wrap a Java reference in this invoker.
		/// </summary>
		public ITimePickerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the handler, and is
		/// reused after that.
		/// </summary>
		static Delegate? cb_getListener_GetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string in ITimePickerDelegate's Register
		/// attribute. It builds the wrapped delegate once and returns the same one on later
		/// requests.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener_GetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ is null)
				cb_getListener_GetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener_GetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for native__this without taking ownership,
		/// because JNI owns the incoming reference. It returns Listener as a new local reference,
		/// or zero for null.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. It calls the Java getListener virtually and wraps the result,
		/// which may be null.
		/// </summary>
		public unsafe global::Android.App.TimePickerDialog.IOnTimeSetListener? Listener {
			get {
				const string __id = "getListener.()Landroid/app/TimePickerDialog$OnTimeSetListener;";
				var __rm = _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.TimePickerDialog.IOnTimeSetListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getThemeResId_GetThemeResId_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the listener handler, for the int-returning getter.
		/// </summary>
		static Delegate GetGetThemeResIdHandler ()
		{
			if (cb_getThemeResId_GetThemeResId_I is null)
				cb_getThemeResId_GetThemeResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThemeResId);
			return cb_getThemeResId_GetThemeResId_I;
		}

		/// <summary>
		/// Returns the managed implementation's ThemeResId straight to Java as a JNI int.
		/// </summary>
		static int n_GetThemeResId (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThemeResId;
		}
#pragma warning restore 0169

		public unsafe int ThemeResId {
			get {
				const string __id = "getThemeResId.()I";
				var __rm = _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_configure_Configure_Landroid_app_TimePickerDialog__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback Java uses for configure, which takes one object argument.
		/// </summary>
		static Delegate GetConfigure_Landroid_app_TimePickerDialog_Handler ()
		{
			if (cb_configure_Configure_Landroid_app_TimePickerDialog__V is null)
				cb_configure_Configure_Landroid_app_TimePickerDialog__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Landroid_app_TimePickerDialog_);
			return cb_configure_Configure_Landroid_app_TimePickerDialog__V;
		}

		/// <summary>
		/// Converts both incoming handles to managed objects without taking ownership. A zero
		/// dialog handle becomes null before it reaches the implementation.
		/// </summary>
		static void n_Configure_Landroid_app_TimePickerDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.TimePickerDialog? dialog = global::Java.Lang.Object.GetObject<global::Android.App.TimePickerDialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.Configure (dialog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java configure method, passing null as a null reference and keeping the
		/// dialog alive until the call returns.
		/// </summary>
		public unsafe void Configure (global::Android.App.TimePickerDialog? dialog)
		{
			const string __id = "configure.(Landroid/app/TimePickerDialog;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dialog);
			}
		}

		static Delegate? cb_is24HourView_Is24HourView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback Java uses for the boolean is24HourView query.
		/// </summary>
		static Delegate GetIs24HourViewHandler ()
		{
			if (cb_is24HourView_Is24HourView_Z is null)
				cb_is24HourView_Is24HourView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Is24HourView);
			return cb_is24HourView_Is24HourView_Z;
		}

		/// <summary>
		/// The managed bool is marshaled back to Java as a JNI boolean.
		/// </summary>
		static bool n_Is24HourView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Is24HourView ();
		}
#pragma warning restore 0169

		public unsafe bool Is24HourView ()
		{
			const string __id = "is24HourView.()Z";
			var __rm = _members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_onDismiss_OnDismiss_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback Java uses for onDismiss.
		/// </summary>
		static Delegate GetOnDismissHandler ()
		{
			if (cb_onDismiss_OnDismiss_V is null)
				cb_onDismiss_OnDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
			return cb_onDismiss_OnDismiss_V;
		}

		/// <summary>
		/// Resolves the managed implementation for the Java object and invokes its OnDismiss.
		/// Nothing is returned.
		/// </summary>
		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.TimePickerDialogFragment.ITimePickerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path with no arguments, dispatched virtually on the Java object.
		/// </summary>
		public unsafe void OnDismiss ()
		{
			const string __id = "onDismiss.()V";
			_members_com_devexpress_editors_utils_TimePickerDialogFragment_TimePickerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
