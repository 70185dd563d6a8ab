/*
 * Binds a managed wrapper to the Java class registered under
 * com/devexpress/editors/pickers/InernalLinkedListExtensionKt, and adds no callable methods of its
 * own. The JNI class handle and managed peer type behind class_ref and all three overrides come
 * from one static _members table built from that class path.
 */
using System;
#pragma warning disable CS1591
namespace DevExpress.Android.Editors.Pickers {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/pickers/InernalLinkedListExtensionKt", DoNotGenerateAcw=true)]
	public sealed class InernalLinkedListExtensionKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle that ThresholdClass returns, for internal callers that
		/// need the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
	

		// This type exists only to get inner-classes working
	
		static readonly global::Java.Interop.JniPeerMembers _members =             new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/InernalLinkedListExtensionKt", typeof (InernalLinkedListExtensionKt));
		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over the reference in javaReference.
		/// </summary>
		internal InernalLinkedListExtensionKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
