/*
 * Gives managed code a typed wrapper for a nested class of the Java mask class. It exposes nothing
 * beyond the shared peer plumbing, so all it can do is stand for a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{

	public partial class Mask {
		[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/Mask$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			
			/// <summary>
			/// The $ in the JNI name marks a nested class; the name must match the Java class
			/// exactly for the runtime's lookups to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/Mask$WhenMappings", typeof (DevExpress.Android.Editors.Model.Masks.Mask.WhenMappings));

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

			
			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper or the
			/// caller is responsible for releasing it.
			/// </summary>
			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
				
			}

		}
	}
}
