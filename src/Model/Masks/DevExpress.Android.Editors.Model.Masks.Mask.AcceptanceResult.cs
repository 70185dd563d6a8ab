/*
 * Wraps a Java result object that pairs a boolean with an int, so managed code can create one,
 * read both values back and ask Java for a copy. Every member goes through the shared _members
 * table, which resolves the Java class and each "name.signature" id string against it. An instance
 * comes either from the public constructor, which builds a new Java object, or from the internal
 * handle constructor, which the runtime uses to wrap a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{

	public partial class Mask {
		[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/Mask$AcceptanceResult", DoNotGenerateAcw=true)]
		public sealed partial class AcceptanceResult : global::Java.Lang.Object {
			
			/// <summary>
			/// Keyed by the JNI class name, where the $ marks a nested class; this name must match
			/// the Java class exactly, because every id string below is looked up against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/Mask$AcceptanceResult", typeof (DevExpress.Android.Editors.Model.Masks.Mask.AcceptanceResult));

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
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
			/// reference or leaves it with the caller.
			/// </summary>
			internal AcceptanceResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
				
			}

			[global::Android.Runtime.Register (".ctor", "(ZI)V", "")]
			public unsafe AcceptanceResult (bool isAccepted, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, so one wrapper never ends up
				// owning two Java objects.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAccepted);
				__args [1] = new JniArgumentValue (index);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", this.GetType (), __args);
				// The new local reference passes to this wrapper before FinishCreateInstance runs
				// the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
			}

			public unsafe int Index {
				[global::Android.Runtime.Register ("getIndex", "()I", "")]
				get {
					const string __id = "getIndex.()I";
					// A nonvirtual call runs the getter declared on this Java class directly, and
					// the value is read from Java on every access rather than cached.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			public unsafe bool IsAccepted {
				[global::Android.Runtime.Register ("isAccepted", "()Z", "")]
				get {
					const string __id = "isAccepted.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			[global::Android.Runtime.Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// component1 and component2 follow Kotlin's positional-accessor convention for
				// destructuring; their return types match the constructor's boolean and int, in
				// that order.
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			[global::Android.Runtime.Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("copy", "(ZI)Lcom/devexpress/editors/model/mask/Mask$AcceptanceResult;", "")]
			public unsafe global::DevExpress.Android.Editors.Model.Masks.Mask.AcceptanceResult Copy (bool isAccepted, int index)
			{
				// Java builds a new instance from the given pair, and GetObject takes ownership of
				// the returned local reference when it wraps it.
				const string __id = "copy.(ZI)Lcom/devexpress/editors/model/mask/Mask$AcceptanceResult;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAccepted);
				__args [1] = new JniArgumentValue (index);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Masks.Mask.AcceptanceResult> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
