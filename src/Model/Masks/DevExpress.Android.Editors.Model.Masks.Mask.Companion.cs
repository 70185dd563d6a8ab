/*
 * Exposes the Java companion object of the mask class, whose Parse builds a mask from a pattern, a
 * casing option, a placeholder character and a placeholder color. Managed code gets the instance
 * through Mask.Companion, which reads a Java static field, and Parse then runs as an instance call
 * on that object. The string overload wraps the text in a temporary Java string and forwards it to
 * the CharSequence overload, which handles the JNI reference bookkeeping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{

	public partial class Mask {
		[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/Mask$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/Mask$Companion", typeof (DevExpress.Android.Editors.Model.Masks.Mask.CompanionStatic));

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
			/// Wraps an existing Java reference, such as the companion reference that
			/// Mask.Companion reads from Java; transfer sets who releases it.
			/// </summary>
			internal CompanionStatic (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
				
			}

			
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;", "")]
			public unsafe global::DevExpress.Android.Editors.Model.Masks.Mask? Parse (global::Java.Lang.ICharSequence? mask, global::DevExpress.Android.Editors.DXCharacterCasing? characterCasing, char placeholderChar, int placeholderColor)
			{
				const string __id = "parse.(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;";
				// Makes a local Java reference for the pattern, which the finally block deletes
				// whether or not the Java call throws.
				IntPtr native_mask = global::Android.Runtime.CharSequence.ToLocalJniHandle (mask);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_mask);
					// A null casing is sent as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue ((object?) characterCasing == null ? IntPtr.Zero : ((global::Java.Lang.Object) characterCasing).Handle);
					__args [2] = new JniArgumentValue (placeholderChar);
					__args [3] = new JniArgumentValue (placeholderColor);
					// A nonvirtual instance call on the companion object; the returned local
					// reference is handed to GetObject, which owns it from then on.
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Masks.Mask> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mask);
					// Keeps the managed wrappers reachable until the Java call has returned, so
					// their handles stay valid while Java is using them.
					global::System.GC.KeepAlive (mask);
					global::System.GC.KeepAlive (characterCasing);
				}
			}

			public global::DevExpress.Android.Editors.Model.Masks.Mask? Parse (string? mask, global::DevExpress.Android.Editors.DXCharacterCasing? characterCasing, char placeholderChar, int placeholderColor)
			{
				// The temporary Java string is disposed when this method returns, which is after
				// the Java call has finished with it; a null pattern stays null.
				using var native_mask = mask == null ? null : new Java.Lang.String (mask);
				
				return Parse ((global::Java.Lang.ICharSequence?) native_mask, characterCasing, placeholderChar, placeholderColor);
			}

		}
	}
}
