// Stand-in for Android.Runtime.GeneratedEnumAttribute of .NET for Android: marks a parameter or result that the
// binding turned from a Java int into an enum.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}
}
