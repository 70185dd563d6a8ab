/*
 * Exposes the Java enum com/devexpress/editors/DXCharacterCasing to C# as three static properties:
 * Lower, None and Upper. Each property reads its matching Java static field on every access and
 * keeps no cached value. The shared JniPeerMembers table holds the class and its field ids. Each
 * getter fetches the field as a local JNI reference and passes it to Java.Lang.Object.GetObject,
 * which returns the C# peer for that Java object. These values go to callers such as Mask.Parse,
 * which the example gives None.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DXCharacterCasing", DoNotGenerateAcw=true)]
	public sealed partial class DXCharacterCasing : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='Lower']"
		[global::Android.Runtime.Register ("Lower")]
		public static global::DevExpress.Android.Editors.DXCharacterCasing Lower {
			get {
				// The id is the field name, then a dot, then the field's JNI type descriptor. If
				// either part differs from the Java field, the field lookup fails.
				const string __id = "Lower.Lcom/devexpress/editors/DXCharacterCasing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference over to GetObject, which releases it
				// once it holds its own reference. Repeated reads therefore do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::DevExpress.Android.Editors.DXCharacterCasing None {
			get {
				const string __id = "None.Lcom/devexpress/editors/DXCharacterCasing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DXCharacterCasing']/field[@name='Upper']"
		[global::Android.Runtime.Register ("Upper")]
		public static global::DevExpress.Android.Editors.DXCharacterCasing Upper {
			get {
				const string __id = "Upper.Lcom/devexpress/editors/DXCharacterCasing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXCharacterCasing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXCharacterCasing", typeof (DXCharacterCasing));

		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Enum. Code in this
		/// assembly that reads class_ref here gets this enum's class, not the base class.
		/// </summary>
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
		/// Internal, so code outside this assembly cannot build a value. Instances come only from
		/// the static fields above, through GetObject.
		/// </summary>
		internal DXCharacterCasing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
