/*
 * Binds the Java class com/devexpress/editors/utils/textstrategies/DefaultTextProcessor and its
 * nested class ActualStartAndCount as two managed peers that expose only interop plumbing here.
 * Each keeps its own static JniPeerMembers, and every handle and type a class reports comes from
 * that one object, so the outer and nested peers never share class handles. The Java package path
 * says utils while the managed namespace says Util; the binding goes by the Register strings, not
 * the namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor", DoNotGenerateAcw=true)]
	public partial class DefaultTextProcessor : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DefaultTextProcessor.ActualStartAndCount']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount", DoNotGenerateAcw=true)]
		public partial class ActualStartAndCount : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name joins the outer and nested class with $, the form JNI uses for a nested
			/// class. With the outer name alone, this peer would resolve to DefaultTextProcessor
			/// instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount", typeof (ActualStartAndCount));

			internal static IntPtr class_ref {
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
				// ManagedPeerType is typeof(ActualStartAndCount), the type given to _members
				// above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only hands the handle and its ownership mode to Java.Lang.Object.
			/// </summary>
			protected ActualStartAndCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Separate from the nested class's _members, and named with the outer JNI class alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor", typeof (DefaultTextProcessor));

		internal static IntPtr class_ref {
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

		protected DefaultTextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
