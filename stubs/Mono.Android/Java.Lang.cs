// Stand-in for Java.Lang of .NET for Android: Java.Lang.Object (a handle into the VM stand-in, JavaVM.cs),
// how the runtime wraps a Java object, and the java.lang types that src/ names.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		object? javaObject;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>A caller's own subclass: a new Java object that stands for its Java callable wrapper.</summary>
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes a reference to a Java object: this object keeps its own global reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			javaObject = JavaVM.Deref (value);
			if (transfer == JniHandleOwnership.TransferGlobalRef) {
				handle = value;
			} else {
				handle = JavaVM.NewGlobalRef (javaObject);
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (value);
			}
			JavaVM.Attach (javaObject!, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) (object?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// The managed object for a Java object: the managed peer, else the wrapper it already has, else a new one of the
		/// bound type registered for its class (or nearest super class) that fits, else the type's invoker, else the type.
		/// </summary>
		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type)
		{
			if (handle == IntPtr.Zero)
				return null;
			type ??= typeof (Object);
			var target = JavaVM.Deref (handle)!;
			var existing = JavaVM.PeerOf (target) ?? JavaVM.WrapperOf (target);
			if (existing != null && type.IsInstanceOfType (existing)) {
				// When a managed object already exists, this stub frees the handle only for a
				// transferred local reference, whereas Mono.Android also deletes a transferred
				// global reference there.
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (handle);
				return existing;
			}
			var wrapper = WrapperType (target, type);
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}

		static Type WrapperType (object target, Type type)
		{
			for (var cls = JavaVM.ClassOf (target); cls != null; cls = cls.Super) {
				foreach (var t in JavaVM.RegisteredTypes (cls.Name)) {
					if (type.IsAssignableFrom (t) && !t.IsAbstract)
						return t;
				}
			}
			var invoker = type.Assembly.GetType (type.FullName + "Invoker");
			if (invoker != null)
				return invoker;
			if (type.IsAbstract || type.IsInterface)
				throw new InvalidCastException ($"no managed type for Java class {JavaVM.ClassOf (target).Name} fits {type}");
			return type;
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			Dispose (true);
			JavaVM.Detach (javaObject!, this);
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
			javaObject = null;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString ()! : JavaVM.ToJavaString (javaObject);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public String (string value) : base (JavaVM.NewLocalRef (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Object {
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Character (char value) : base (JavaVM.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }

		public char CharValue () => (char) JavaVM.Deref (Handle)!;
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object, ICharSequence {
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public StringBuilder () : base (JavaVM.NewLocalRef (new System.Text.StringBuilder ()), JniHandleOwnership.TransferLocalRef) { }
	}
}
