/*
 * Binds the Java class com/devexpress/editors/popupmanagers/PopupManagerBase to a managed peer
 * that declares here only the plumbing the interop runtime reads. One static JniPeerMembers, built
 * from the Java class name and this type, backs the class handle, the peer members and both
 * threshold overrides, so all four agree. DoNotGenerateAcw means no Java callable wrapper is
 * generated, and the protected handle constructor wraps existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/class[@name='PopupManagerBase']"
	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBase", DoNotGenerateAcw=true)]
	public partial class PopupManagerBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBase", typeof (PopupManagerBase));

		internal static new IntPtr class_ref {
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
		/// transfer tells the base whether this peer takes over, copies or leaves the JNI reference
		/// it is given.
		/// </summary>
		protected PopupManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
