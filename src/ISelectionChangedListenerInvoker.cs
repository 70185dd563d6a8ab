/*
 * Wraps a Java object that implements SelectionChangedListener so managed code can use it as
 * ISelectionChangedListener, and carries calls in both directions. A managed OnSelectionChanged
 * call sends both offsets through JNI to the Java method, which returns nothing. The reverse path
 * runs through n_OnSelectionChanged_II, which resolves the managed listener from the raw Java
 * reference and passes the two ints on unchanged. GetOnSelectionChanged_IIHandler hands out that
 * callback as a delegate that is built once. Every member resolves the Java class and method
 * through one static peer-members instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Binds to the existing Java interface name; DoNotGenerateAcw means the build does not emit a
	/// Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListener", DoNotGenerateAcw=true)]
	internal class ISelectionChangedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.ISelectionChangedListener {
		/// <summary>
		/// Static and shared by all instances; it caches the Java class handle and method IDs used
		/// by every JNI call below.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_SelectionChangedListener =
			new XAPeerMembers ("com/devexpress/editors/SelectionChangedListener", typeof (ISelectionChangedListenerInvoker));

		/// <summary>
		/// Returns the same handle as ThresholdClass, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_SelectionChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "XA interop requires marshaling Types captured during the binding process.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_SelectionChangedListener; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		public ISelectionChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_SelectionChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "XA interop requires marshaling Types captured during the binding process.")]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_SelectionChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_onSelectionChanged_OnSelectionChanged_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetOnSelectionChanged_IIHandler ()
		{
			if (cb_onSelectionChanged_OnSelectionChanged_II_V is null)
				cb_onSelectionChanged_OnSelectionChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSelectionChanged_II);
			return cb_onSelectionChanged_OnSelectionChanged_II_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2118:Value passed to unannotated parameter 'type' will not have its annotation requirements preserved. 'type' must satisfy annotations of parameter 'jnienv'. The 'jnienv' method parameter, or the containing type, has annotations which are not visible to the caller.", Justification = "JNI runtime will ensure correctness.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		static void n_OnSelectionChanged_II (IntPtr jnienv, IntPtr native__this, int selStart, int selEnd)
		{
			// DoNotTransfer resolves the managed peer without taking ownership of the JNI caller's
			// local reference.
			global::DevExpress.Android.Editors.ISelectionChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The offsets are forwarded exactly as Java sent them, with no range or order check.
			__this.OnSelectionChanged (selStart, selEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: both offsets are packed as JNI int arguments and the void
		/// Java method is invoked.
		/// </summary>
		public unsafe void OnSelectionChanged (int selStart, int selEnd)
		{
			const string __id = "onSelectionChanged.(II)V";
			// Two stack slots match the JNI signature (II)V: two ints in, no return value.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (selStart);
			__args [1] = new Java.Interop.JniArgumentValue (selEnd);
			// Dispatched as abstract, so the Java object's own onSelectionChanged implementation
			// runs.
			_members_com_devexpress_editors_SelectionChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
