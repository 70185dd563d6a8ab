/*
 * Exposes a Java letter-checking character validator to managed code as a sealed wrapper over a
 * Java object. Every member forwards to Java through the shared _members table, keyed by method
 * name and JNI signature, so all validation logic runs in Java. Instances come either from the
 * public constructor, which creates a fresh Java object, or from the internal constructor, which
 * adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']"
    [global::Android.Runtime.Register ("com/devexpress/editors/model/mask/LetterCharValidator", DoNotGenerateAcw=true)]
    public sealed class LetterCharValidator : Java.Lang.Object, global::DevExpress.Android.Editors.Model.Masks.ICharValidator {
        /// <summary>
        /// Binds this managed type to its Java class name; the constructor and method lookups below
        /// all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/LetterCharValidator", typeof (LetterCharValidator));

        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference instead of creating a new object; transfer decides who
        /// owns that reference.
        /// </summary>
        internal LetterCharValidator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/constructor[@name='LetterCharValidator' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LetterCharValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper, so a second one
            // is not made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Starts creating the Java object for the no-argument constructor signature ()V,
            // passing this object's runtime type.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be bound before FinishCreateInstance, which is given this wrapper;
            // TransferLocalRef hands the returned local reference over to the wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
        public unsafe bool CanBeSkipped {
            [Register ("getCanBeSkipped", "()Z", "")]
            get {
                // Reads the Java getCanBeSkipped() result on every access; nothing is cached on
                // the managed side.
                const string __id = "getCanBeSkipped.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register ("isValid", "(C)Z", "")]
        public unsafe bool IsValid (char @char)
        {
            // Passes the char as the single argument of the Java isValid(char) method and returns
            // its boolean answer.
            const string __id = "isValid.(C)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (@char);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }
    }
}
