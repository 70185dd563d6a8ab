/*
 * Exposes a Java character-validator object to managed code as an ICharValidator. Construction and
 * every call run through the static _members table for the bound Java class. The parameterless
 * constructor creates and attaches the Java instance. CanBeSkipped and IsValid then dispatch to
 * that instance and return its boolean answers without storing anything. The handle constructor
 * covers Java instances that the runtime must wrap after they are returned from other Java calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Model.Masks {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/mask/DigitCharValidator", DoNotGenerateAcw=true)]
	public sealed class DigitCharValidator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Masks.ICharValidator {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']"
		internal new static nint class_ref {
			// Returns the Java class handle held by _members for this type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// These two overrides report the Java class and the managed type of this peer to the
			// runtime base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether ownership of that reference
		/// moves to this wrapper.
		/// </summary>
		internal DigitCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/constructor[@name='DigitCharValidator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DigitCharValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps in this order: Start makes the Java object for
			// "()V", SetHandle attaches it and takes over its local reference, and Finish
			// completes the constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		public unsafe bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCanBeSkipped", "()Z", "")]
			get {
				// The getter's answer is computed by the Java object on every read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getCanBeSkipped.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("isValid", "(C)Z", "")]
		public unsafe bool IsValid (char @char)
		{
			const string __id = "isValid.(C)Z";

			// The char goes into one stack-allocated JNI argument slot, which is released when the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@char);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The JNI class name given here is the key used to look up every method and constructor
		/// this wrapper calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/mask/DigitCharValidator", typeof (DigitCharValidator));
	}
}
