using Android.Runtime;
using JavaSide;

namespace QuaroVan.Tests;

/// <summary>What the tests do as the Java side: call a Java object by JNI id, and wrap a Java-side object.</summary>
static class JavaHost {
	/// <summary>A virtual call by JNI id on the Java object of a managed object (a C# implementation reaches its n_ callback).</summary>
	public static object? Call (IJavaObject target, string id, params object? [] args) => JavaVM.Call (JavaVM.Deref (target.Handle)!, id, args);

	/// <summary>The Java object behind a managed object, to pass as a Java argument.</summary>
	public static object? JavaOf (IJavaObject? target) => target == null ? null : JavaVM.Deref (target.Handle);

	/// <summary>The binding's managed object for a Java-side object (a JavaProxy, a Java library object).</summary>
	public static T Wrap<T> (object javaObject) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (JavaVM.NewLocalRef (javaObject), JniHandleOwnership.TransferLocalRef)!;
}
