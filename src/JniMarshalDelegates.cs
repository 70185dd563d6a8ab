// Marshal delegates of the binding, as the binding generator writes them into the binding assembly:
// after _JniMarshal_ one letter a parameter (P IntPtr, Z bool, I int, J long, C char, L an object handle), after _ the result.

[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Every delegate here starts with the JNI environment and a second handle; for an instance
/// callback such as n_OnDoubleTap, that second handle is the Java object itself. An object result,
/// such as the List from getChildren ()Ljava/util/List;, comes back as a raw IntPtr handle. Winapi
/// selects the platform's default calling convention.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Takes no arguments and returns nothing; fits removeAllChildren ()V.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// The cast target in the three gesture handler getters, for the "()Z" methods; it also fits
/// isVisible ()Z.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// One Java char argument and a boolean result, the (C)Z shape.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPC_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, char p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPI_I (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Takes an int and returns a Java long; both the Java long and the C# long are 64 bits.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate long _JniMarshal_PPI_J (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Takes an int and returns an object handle, the (I)L shape.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPI_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Fits setLayoutDirection (I)V, setGravity (I)V and removeChildAt (I)V, where the single int
/// arrives as p0.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Fits onEditorAction (I)Z; the int in p0 is the value that the managed side sees as ImeAction.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPI_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Takes two ints and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
/// <summary>
/// Fits onSelectionChanged (II)V: selStart arrives in p0 and selEnd in p1, in declaration order.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
/// <summary>
/// Takes three ints and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPIII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Fits layout (IIII)V, with left, top, right and bottom arriving as p0 to p3.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, int p2, int p3);
/// <summary>
/// Takes three ints and then an object handle, and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPIIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, int p2, global::System.IntPtr p3);
/// <summary>
/// Fits insertChild (ILcom/devexpress/editors/layout/Element;)V: the index arrives in p0 and the
/// element handle in p1.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1);
/// <summary>
/// Takes an int and two object handles, and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPILL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1, global::System.IntPtr p2);
/// <summary>
/// Fits groupCollapseChanged (IZ)V, with groupId in p0 and isCollapsed in p1.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, bool p1);
/// <summary>
/// Takes one object handle and returns an int.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// Fits the single-object void methods, such as addChild, removeChild, draw, setBackgroundDrawable,
/// sizeChanged and setSelectionChangedListener. It also fits the array overload of addChildren,
/// because a Java array crosses as one object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// Takes one object handle and returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// Takes an object handle followed by an int, and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
/// <summary>
/// Takes an object handle followed by an int, and returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLI_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
/// <summary>
/// Takes an object handle and two ints, and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2);
/// <summary>
/// Takes an object handle and two ints, and returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLII_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2);
/// <summary>
/// Takes an object handle and three ints, and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3);
/// <summary>
/// Takes an object handle and three ints, and returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLIII_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3);
/// <summary>
/// Takes an object handle, three ints and a second object handle, and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIIIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, global::System.IntPtr p4);
/// <summary>
/// Has the same arguments as the line above but returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLIIIL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, global::System.IntPtr p4);
/// <summary>
/// Takes two object handles and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
/// <summary>
/// Fits onTextChanged with its TextEditBase and CharSequence arguments. Both arrive as raw handles,
/// which the callback must turn into managed objects, as n_OnDoubleTap does with GetObject.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
/// <summary>
/// Takes two object handles and three ints, and returns an object handle.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate global::System.IntPtr _JniMarshal_PPLLIII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, int p4);
/// <summary>
/// Takes an object handle followed by a boolean, and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
/// <summary>
/// Fits setVisible (Z)V, with the flag arriving in p0.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
/// <summary>
/// Takes a boolean and returns a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPZ_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
