// Stand-in for Android.Runtime of .NET for Android: [Register], handle ownership, JNIEnv helpers and the
// Java collections, all over the VM stand-in in JavaVM.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using JavaSide;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static class JNINativeWrapper {
		/// <summary>On a device this wraps the delegate to route exceptions; here it runs the given one.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	/// <summary>Converts between managed values and Java objects, as JavaConvert does.</summary>
	static class JavaConvert {
		/// <summary>
		/// A value that is not an IJavaObject, such as a string or an int, reaches the Java side as
		/// the managed value itself. Android's JavaConvert would instead make a Java object of it,
		/// such as a java.lang.Integer for an int.
		/// </summary>
		public static object? ToJava (object? value) => value switch {
			null => null,
			IJavaObject j => JavaVM.Deref (j.Handle),
			_ => value,
		};

		public static object? FromJava (object? java, Type type)
		{
			if (java == null)
				return null;
			if (type == typeof (string))
				return JavaVM.ToJavaString (java);
			if (type.IsPrimitive)
				return Convert.ChangeType (java, type);
			var h = JavaVM.NewLocalRef (java);
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, type);
		}
	}

	public static class JNIEnv {
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaVM.NewLocalRef (JavaVM.Deref (value.Handle));

		public static IntPtr NewString (string? text) => JavaVM.NewLocalRef (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var text = (string?) JavaVM.Deref (handle);
			// Only TransferLocalRef releases the handle here. Android's JNIEnv.GetString also
			// releases it on TransferGlobalRef, but in this stub that reference stays alive.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (handle);
			return text;
		}

		/// <summary>A new Java array holding the Java objects of the elements.</summary>
		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JavaVM.NewLocalRef (array.Select (e => JavaConvert.ToJava (e)).ToArray ());

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = (object? []) JavaVM.Deref (handle)!;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaConvert.FromJava (items [i], elementType), i);
			// As in GetString, a TransferGlobalRef handle is kept here, where Android would
			// release it.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (handle);
			return result;
		}

		public static void CopyArray (Array source, IntPtr destination)
		{
			var items = (object? []) JavaVM.Deref (destination)!;
			for (int i = 0; i < items.Length; i++)
				items [i] = JavaConvert.ToJava (source.GetValue (i));
		}

		public static void CopyArray (IntPtr source, Array destination)
		{
			var items = (object? []) JavaVM.Deref (source)!;
			for (int i = 0; i < items.Length; i++)
				destination.SetValue (JavaConvert.FromJava (items [i], destination.GetType ().GetElementType ()!), i);
		}
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (string? value) => JavaVM.NewLocalRef (value);
	}

	/// <summary>java.util.ArrayList: a live view of a Java list (a List&lt;object?&gt; on the Java side).</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, Java.Lang.IIterable {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object?> Items => (List<object?>) JavaVM.Deref (Handle)!;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return JNIEnv.ToLocalJniHandle (list);
			return JavaVM.NewLocalRef (items.Select (i => JavaConvert.ToJava (i)).ToList ());
		}

		static T Get (object? java) => (T) JavaConvert.FromJava (java, typeof (T))!;

		public T this [int index] { get => Get (Items [index]); set => Items [index] = JavaConvert.ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Items.Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.FindIndex (o => Equals (o, JavaConvert.ToJava (item)));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}
}
