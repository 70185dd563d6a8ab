/*
 * Wraps the Java class com/devexpress/editors/dataForm/DataFormEditorManager as a C# peer that
 * exposes no Java methods, only the JNI plumbing. The shared JniPeerMembers table finds the class.
 * The Threshold properties give Java.Lang.Object the class handle and managed type it compares
 * against when it chooses between virtual and non-virtual calls.
 * IDataFormRowManager.EditorManagers hands out lists of these peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormEditorManager", DoNotGenerateAcw=true)]
	public partial class DataFormEditorManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormEditorManager", typeof (DataFormEditorManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the same static table, so member ids looked up once are reused by
		/// all instances.
		/// </summary>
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
		/// The runtime calls this when a Java DataFormEditorManager crosses into C#, for example as
		/// an element of EditorManagers.
		/// </summary>
		protected DataFormEditorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
