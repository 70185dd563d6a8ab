/*
 * Wraps the Java TimeEditStyle class, a style object derived from TextEditStyle. The public
 * constructor creates a new Java instance, and the internal one adopts an existing reference. The
 * two icon-color properties read and write 32-bit integers by calling their Java getters and
 * setters directly. All Java access goes through one static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Style
{
    /// <summary>
    /// <para>Specifies attributes used to customize the appearance of the time edit in the Time Editor .</para>
    /// </summary>
    [global::Android.Runtime.Register("com/devexpress/editors/style/TimeEditStyle", DoNotGenerateAcw=true)]
    public sealed class TimeEditStyle : global::DevExpress.Android.Editors.Style.TextEditStyle {
		/// <summary>
		/// new hides the inherited class_ref, so code in this class gets the TimeEditStyle Java
		/// class rather than the TextEditStyle one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the TimeEditStyle Java type once. The constructor, the threshold overrides and
		/// both properties share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/TimeEditStyle", typeof (TimeEditStyle));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "There is a Registrar for this type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java TimeEditStyle reference. The transfer value decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		internal TimeEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/constructor[@name='TimeEditStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeEditStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by this point, the Java object already exists, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creation is split into two steps. StartCreateInstance yields the new Java
				// reference, SetHandle binds it to this wrapper, and only then does
				// FinishCreateInstance complete the no-argument ()V construction against this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/method[@name='getDisabledTimeIconColor' and count(parameter)=0]"
		public unsafe int DisabledTimeIconColor {
			[Register ("getDisabledTimeIconColor", "()I", "")]
			get {
				const string __id = "getDisabledTimeIconColor.()I";
			try {
					// A nonvirtual call runs the getter defined on TimeEditStyle itself. The int
					// is returned exactly as Java stores it, with no conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDisabledTimeIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledTimeIconColor.(I)V";
			try {
					// One stack-allocated argument carries the int value unchanged to the Java
					// setter, which returns void.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/method[@name='getTimeIconColor' and count(parameter)=0]"
		public unsafe int TimeIconColor {
			[Register ("getTimeIconColor", "()I", "")]
			get {
				const string __id = "getTimeIconColor.()I";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTimeIconColor", "(I)V", "")]
			set {
				const string __id = "setTimeIconColor.(I)V";
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value through as a raw 32-bit int. Any range checking or meaning
					// given to it is left to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
