/*
 * Wraps a Java object that implements OnEditActionListener so managed code can use it as
 * IOnEditActionListener, and carries calls in both directions. A managed call to OnEditorAction
 * sends the action id through JNI to the Java method and returns its boolean result. The reverse
 * path runs through n_OnEditorAction_I, which turns raw JNI arguments back into a managed listener
 * and an ImeAction before calling it. GetOnEditorAction_IHandler hands out that callback as a
 * delegate that is built once. Every member resolves the Java class and its methods through one
 * static peer-members instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java interface name, so the build does not
	/// emit a Java callable wrapper class for it.
	/// </summary>
	[Register ("com/devexpress/editors/OnEditActionListener", DoNotGenerateAcw=true)]
	internal class IOnEditActionListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IOnEditActionListener {
		/// <summary>
		/// Shared by all instances: it maps the Java interface name to this invoker type and caches
		/// the class handle and method IDs that later JNI calls use.
		/// </summary>
		static readonly JniPeerMembers _members_com_devexpress_editors_OnEditActionListener =
			new XAPeerMembers ("com/devexpress/editors/OnEditActionListener", typeof (IOnEditActionListenerInvoker));

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass; both read it from the shared peer
		/// members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_devexpress_editors_OnEditActionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "XA interop requires marshaling Types captured during the binding process.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_devexpress_editors_OnEditActionListener; }
		}

		/// <summary>
		/// Adopts an existing Java reference rather than creating a Java object; transfer decides
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		public IOnEditActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_devexpress_editors_OnEditActionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "XA interop requires marshaling Types captured during the binding process.")]
		protected override global::System.Type ThresholdType {
			get { return _members_com_devexpress_editors_OnEditActionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate; it stays null until
		/// GetOnEditorAction_IHandler first runs.
		/// </summary>
		static Delegate? cb_onEditorAction_OnEditorAction_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call only and returns the same instance on
		/// every later call, so the native callback keeps a single live target.
		/// </summary>
		static Delegate GetOnEditorAction_IHandler ()
		{
			if (cb_onEditorAction_OnEditorAction_I_Z is null)
				cb_onEditorAction_OnEditorAction_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnEditorAction_I);
			return cb_onEditorAction_OnEditorAction_I_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2118:Value passed to unannotated parameter 'type' will not have its annotation requirements preserved. 'type' must satisfy annotations of parameter 'jnienv'. The 'jnienv' method parameter, or the containing type, has annotations which are not visible to the caller.", Justification = "JNI runtime will ensure correctness.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interop types are preserved by using DynamicDependency on constructor.")]
		static bool n_OnEditorAction_I (IntPtr jnienv, IntPtr native__this, int native_actionId)
		{
			// DoNotTransfer looks up or creates the managed peer without taking ownership of the
			// incoming local reference, which stays with the JNI caller.
			global::DevExpress.Android.Editors.IOnEditActionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IOnEditActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int is cast directly to ImeAction, so values outside the enum's named
			// members pass through unchanged.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			return __this.OnEditorAction (actionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: the enum goes out as its int value and the Java method's
		/// boolean comes back unchanged.
		/// </summary>
		public unsafe bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId)
		{
			const string __id = "onEditorAction.(I)Z";
			// One stack slot is enough because the JNI signature (I)Z takes a single int and
			// returns a boolean.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((int) actionId);
			// The id joins the Java method name and its JNI signature; the method is dispatched as
			// abstract, so the Java object's own implementation of onEditorAction runs.
			var __rm = _members_com_devexpress_editors_OnEditActionListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
