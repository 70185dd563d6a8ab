// Stand-in for Java.Lang.IIterable of .NET for Android: java.lang.Iterable, which a container takes its children
// from. A java.util.List (Android.Runtime.JavaList) is one.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Iterable", "", "")]
	public interface IIterable : IJavaObject, IJavaPeerable {
	}
}
