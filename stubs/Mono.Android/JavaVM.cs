// Stand-in for the Java VM behind .NET for Android: a handle table of Java objects (plain C# objects),
// Java classes found by [JavaClass], Java members found by [JavaMember], and calls by JNI id that reach
// managed peers through their [Register] connectors, as ../shared/STANDIN.md describes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace JavaSide {

	/// <summary>Names the Java class a C# class (or interface) stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute (string name) : Attribute {
		public string Name { get; } = name;
	}

	/// <summary>Marks a Java member: a method, a constructor ("&lt;init&gt;") or a static field (a static property).</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class JavaMemberAttribute (string name, string signature) : Attribute {
		public string Name { get; } = name;
		public string Signature { get; } = signature;
	}

	/// <summary>java.lang.Object on the Java side.</summary>
	[JavaClass ("java/lang/Object")]
	public class JavaObject {
		[JavaMember ("<init>", "()V")]
		public JavaObject () { }

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public virtual string toString () => GetType ().Name;
	}

	/// <summary>A Java class: its name, the C# type that carries its members, and its super class.</summary>
	public sealed class JavaClass {
		internal JavaClass (string name, Type? type, JavaClass? super) { Name = name; Type = type; Super = super; }
		public string Name { get; }
		public Type? Type { get; }
		public JavaClass? Super { get; }
		public override string ToString () => Name;
	}

	/// <summary>A Java object of a named Java interface whose calls a delegate answers (java.lang.reflect.Proxy).</summary>
	public sealed class JavaProxy (string interfaceName, Func<string, object?[], object?> handler) {
		public string InterfaceName { get; } = interfaceName;
		internal object? Call (string id, object?[] args) => handler (id, args);
	}

	/// <summary>Thrown where the JVM would throw an Error or an Exception of its own.</summary>
	public sealed class JavaException (string message) : Exception (message);

	public static class JavaVM {
		sealed class Ref (object? target, bool global) {
			public readonly object? Target = target;
			public readonly bool Global = global;
		}

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, Ref> handles = new ();
		static long nextHandle = 0x1000;
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, Java.Lang.Object> wrappers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> scanned = new ();

		/// <summary>The JNIEnv* handed to n_ callbacks; the stand-in has one thread of Java.</summary>
		public static readonly IntPtr JniEnv = new IntPtr (1);

		// ---- handles -------------------------------------------------------------------------

		public static IntPtr NewLocalRef (object? target) => NewRef (target, false);
		public static IntPtr NewGlobalRef (object? target) => NewRef (target, true);

		static IntPtr NewRef (object? target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (nextHandle += 8);
				handles [h] = new Ref (target, global);
				return h;
			}
		}

		/// <summary>The Java object a handle stands for; null for IntPtr.Zero; an error for a deleted or unknown handle.</summary>
		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var r))
					return r.Target;
			}
			throw new JavaException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!handles.Remove (handle))
					throw new JavaException ($"JNI ERROR: delete of deleted or invalid reference 0x{handle:x}");
			}
		}

		static bool IsLocalRef (IntPtr handle)
		{
			lock (gate)
				return handles.TryGetValue (handle, out var r) && !r.Global;
		}

		// ---- managed peers and wrappers ------------------------------------------------------

		internal static void Attach (object javaObject, Java.Lang.Object managed)
		{
			lock (gate) {
				if (IsManagedPeerType (managed.GetType ()))
					peers [javaObject] = managed;
				else if (!wrappers.TryGetValue (javaObject, out var w) || w.Handle == IntPtr.Zero)
					wrappers [javaObject] = managed;
			}
		}

		internal static void Detach (object javaObject, Java.Lang.Object managed)
		{
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var p) && p == managed)
					peers.Remove (javaObject);
				if (wrappers.TryGetValue (javaObject, out var w) && w == managed)
					wrappers.Remove (javaObject);
			}
		}

		/// <summary>The managed peer whose Java object this is, if any.</summary>
		public static Java.Lang.Object? PeerOf (object? javaObject)
		{
			if (javaObject == null)
				return null;
			lock (gate)
				return peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		internal static Java.Lang.Object? WrapperOf (object javaObject)
		{
			lock (gate)
				return wrappers.TryGetValue (javaObject, out var w) && w.Handle != IntPtr.Zero ? w : null;
		}

		/// <summary>A managed type that .NET for Android would build a Java callable wrapper for.</summary>
		internal static bool IsManagedPeerType (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg == null || !reg.DoNotGenerateAcw;
		}

		// ---- classes -------------------------------------------------------------------------

		static readonly Dictionary<Type, string> builtIn = new () {
			[typeof (string)] = "java/lang/String",
			[typeof (StringBuilder)] = "java/lang/StringBuilder",
			[typeof (char)] = "java/lang/Character",
			[typeof (int)] = "java/lang/Integer",
			[typeof (long)] = "java/lang/Long",
			[typeof (short)] = "java/lang/Short",
			[typeof (sbyte)] = "java/lang/Byte",
			[typeof (bool)] = "java/lang/Boolean",
			[typeof (float)] = "java/lang/Float",
			[typeof (double)] = "java/lang/Double",
			[typeof (List<object?>)] = "java/util/ArrayList",
			[typeof (JavaClass)] = "java/lang/Class",
		};

		/// <summary>Finds a Java class by its JNI name, as FindClass does; an error if there is none.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var type = FindJavaType (name);
			JavaClass cls;
			if (type != null)
				cls = new JavaClass (name, type, type.IsInterface || type.BaseType == null || type.BaseType == typeof (object) ? null : ClassOfType (type.BaseType));
			else if (builtIn.ContainsValue (name) || name.StartsWith ("[", StringComparison.Ordinal))
				cls = new JavaClass (name, builtIn.FirstOrDefault (p => p.Value == name).Key, name == "java/lang/Object" ? null : FindClass ("java/lang/Object"));
			else
				throw new JavaException ($"java.lang.NoClassDefFoundError: {name}");
			lock (gate) {
				if (!classes.TryAdd (name, cls))
					cls = classes [name];
			}
			return cls;
		}

		static JavaClass ClassOfType (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return FindClass (a.Name);
			}
			return FindClass ("java/lang/Object");
		}

		static readonly Dictionary<string, Type> javaTypes = new ();

		static Type? FindJavaType (string name)
		{
			lock (gate) {
				ScanAssemblies ();
				return javaTypes.TryGetValue (name, out var t) ? t : null;
			}
		}

		static bool javaLibraryTried;

		// The class path: every loaded assembly, and the Java library's assembly beside the program.
		static void ScanAssemblies ()
		{
			if (!javaLibraryTried) {
				javaLibraryTried = true;
				try { Assembly.Load ("JavaLibrary"); } catch (System.IO.FileNotFoundException) { }
			}
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic || !scanned.Add (asm))
					continue;
				if (asm != typeof (JavaVM).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type? [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
				foreach (var t in types) {
					if (t == null)
						continue;
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						javaTypes [jc.Name] = t;
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.DoNotGenerateAcw && !t.IsInterface && !t.ContainsGenericParameters) {
						if (!registered.TryGetValue (reg.Name, out var list))
							registered [reg.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		/// <summary>The Java class of a Java object.</summary>
		public static JavaClass ClassOf (object javaObject)
		{
			switch (javaObject) {
			case JavaClass:
				return FindClass ("java/lang/Class");
			case JavaProxy p:
				return ProxyClass (p.InterfaceName);
			case Array a:
				return FindClass (a is char [] ? "[C" : a is int [] ? "[I" : "[Ljava/lang/Object;");
			}
			var peer = PeerOf (javaObject);
			if (peer != null)
				return PeerClass (peer.GetType (), javaObject);
			if (builtIn.TryGetValue (javaObject.GetType (), out var name))
				return FindClass (name);
			return ClassOfType (javaObject.GetType ());
		}

		static JavaClass ProxyClass (string interfaceName)
		{
			var name = "$Proxy:" + interfaceName;
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name, null, FindClass ("java/lang/Object"));
				return c;
			}
		}

		// The generated Java class of a managed peer type: its [Register] name, or one made from the type's name.
		static JavaClass PeerClass (Type type, object javaObject)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "crc64/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name, null, ClassOfType (javaObject.GetType ()));
				return c;
			}
		}

		/// <summary>The bound managed types whose [Register (DoNotGenerateAcw=true)] names a Java class.</summary>
		internal static IReadOnlyList<Type> RegisteredTypes (string javaName)
		{
			lock (gate) {
				ScanAssemblies ();
				return registered.TryGetValue (javaName, out var l) ? l.ToArray () : Array.Empty<Type> ();
			}
		}

		// ---- members -------------------------------------------------------------------------

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

		static MemberInfo? FindMember (Type? type, string name, string signature, bool constructor)
		{
			for (var t = type; t != null; t = t.BaseType) {
				foreach (var m in t.GetMembers (All)) {
					var a = m.GetCustomAttribute<JavaMemberAttribute> (false);
					if (a != null && a.Name == name && a.Signature == signature)
						return m;
				}
				if (constructor)
					break;
				foreach (var i in t.GetInterfaces ()) {
					foreach (var m in i.GetMembers (All)) {
						var a = m.GetCustomAttribute<JavaMemberAttribute> (false);
						// Static methods and fields of a super interface are found through the class, as in the JVM.
						if (a != null && a.Name == name && a.Signature == signature && (m is MethodInfo { IsStatic: true } || m is PropertyInfo { GetMethod.IsStatic: true }))
							return m;
					}
				}
			}
			return null;
		}

		internal static (string name, string signature) SplitId (string id)
		{
			int dot = id.IndexOf ('.');
			if (dot < 0)
				throw new ArgumentException ($"not a JNI member id: {id}");
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		static JavaException NoSuchMethod (string id, JavaClass? cls) => new JavaException ($"java.lang.NoSuchMethodError: no method \"{id}\" in class {cls?.Name ?? "?"}");

		/// <summary>A virtual call by JNI id on a Java object, as Java code makes it.</summary>
		public static object? Call (object target, string id, params object? [] args) => Invoke (target, id, null, args);

		/// <summary>A static call by JNI id on a Java class.</summary>
		public static object? CallStatic (string className, string id, params object? [] args)
		{
			var cls = FindClass (className);
			var (name, sig) = SplitId (id);
			var m = FindMember (cls.Type, name, sig, false) as MethodInfo;
			if (m == null || !m.IsStatic)
				throw NoSuchMethod (id, cls);
			return InvokeMethod (m, null, args);
		}

		/// <summary>A static field of a Java class.</summary>
		public static object? GetStaticField (string className, string id)
		{
			var cls = FindClass (className);
			var (name, sig) = SplitId (id);
			if (FindMember (cls.Type, name, sig, false) is PropertyInfo p && p.GetMethod!.IsStatic)
				return p.GetValue (null);
			throw new JavaException ($"java.lang.NoSuchFieldError: no field \"{id}\" in class {cls.Name}");
		}

		/// <summary>
		/// Calls a Java member. With no start class the call is virtual: it starts at the object's own class (a managed
		/// peer's overrides and interface methods first, a proxy's handler); else it starts at that class (nonvirtual).
		/// </summary>
		internal static object? Invoke (object target, string id, JavaClass? nonvirtualStart, object? [] args)
		{
			var (name, sig) = SplitId (id);
			if (nonvirtualStart == null) {
				if (target is JavaProxy proxy)
					return proxy.Call (id, args);
				var peer = PeerOf (target);
				if (peer != null) {
					var handler = Connectors.Find (peer.GetType (), name, sig);
					if (handler != null)
						return Connectors.Call (handler, target, sig, args);
				}
			}
			var type = nonvirtualStart != null ? nonvirtualStart.Type : target.GetType ();
			if (FindMember (type, name, sig, false) is MethodInfo m && !m.IsStatic)
				return InvokeMethod (m, target, args);
			if (id == "toString.()Ljava/lang/String;")
				return ToJavaString (target);
			throw NoSuchMethod (id, nonvirtualStart ?? ClassOf (target));
		}

		static object? InvokeMethod (MethodBase m, object? target, object? [] args)
		{
			try {
				return m.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Allocates an object of a Java class without running a constructor (the JNI AllocObject).</summary>
		internal static object Allocate (JavaClass cls)
		{
			if (cls.Type == null || cls.Type.IsAbstract || cls.Type.IsInterface)
				throw new JavaException ($"java.lang.InstantiationException: {cls.Name}");
			return RuntimeHelpers.GetUninitializedObject (cls.Type);
		}

		/// <summary>Runs a Java constructor on an allocated object.</summary>
		internal static void Construct (JavaClass cls, object target, string signature, object? [] args)
		{
			var ctor = FindMember (cls.Type, "<init>", signature, true) as ConstructorInfo;
			if (ctor == null)
				throw NoSuchMethod ("<init>." + signature, cls);
			InvokeMethod (ctor, target, args);
		}

		/// <summary>java.lang.Object.toString of a Java object.</summary>
		public static string ToJavaString (object? o) => o switch {
			null => "null",
			string s => s,
			bool b => b ? "true" : "false",
			List<object?> l => "[" + string.Join (", ", l.Select (ToJavaString)) + "]",
			JavaObject j => j.toString (),
			JavaProxy p => (string?) p.Call ("toString.()Ljava/lang/String;", Array.Empty<object?> ()) ?? "null",
			_ => o.ToString () ?? "",
		};

		// ---- JNI signatures ------------------------------------------------------------------

		/// <summary>The type letters of a signature's parameters ('L' for objects and arrays) and of its result.</summary>
		internal static (char [] parameters, char result) ParseSignature (string signature)
		{
			var ps = new List<char> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')')
				ps.Add (ReadType (signature, ref i));
			i++;
			return (ps.ToArray (), ReadType (signature, ref i));
		}

		static char ReadType (string s, ref int i)
		{
			char c = s [i];
			if (c == '[') {
				while (s [i] == '[')
					i++;
				ReadType (s, ref i);
				return 'L';
			}
			if (c == 'L') {
				i = s.IndexOf (';', i) + 1;
				return 'L';
			}
			i++;
			return c;
		}

		internal static object? FromJni (Java.Interop.JniArgumentValue v, char letter) => letter switch {
			'Z' => v.z,
			'B' => v.b,
			'C' => v.c,
			'S' => v.s,
			'I' => v.i,
			'J' => v.j,
			'F' => v.f,
			'D' => v.d,
			_ => Deref (v.l),
		};

		internal static unsafe object? [] ReadArguments (string signature, Java.Interop.JniArgumentValue* args)
		{
			var (ps, _) = ParseSignature (signature);
			var result = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				result [i] = FromJni (args [i], ps [i]);
			return result;
		}

		// ---- connectors: calls that reach a managed peer's n_ method ---------------------------

		static class Connectors {
			static readonly Dictionary<(Type, string, string), Delegate?> cache = new ();

			/// <summary>The delegate the [Register] connector of a managed peer type names for a Java member.</summary>
			public static Delegate? Find (Type type, string name, string sig)
			{
				lock (cache) {
					if (cache.TryGetValue ((type, name, sig), out var d))
						return d;
				}
				var connector = FindConnector (type, name, sig, out var owner);
				var found = connector == null ? null : Resolve (connector, owner!);
				lock (cache)
					cache [(type, name, sig)] = found;
				return found;
			}

			static string? FindConnector (Type type, string name, string sig, out Type? owner)
			{
				// Overrides in the managed types that get a Java callable wrapper.
				var t = type;
				for (; t != null && IsManagedPeerType (t); t = t.BaseType) {
					foreach (var m in t.GetMethods (All)) {
						for (var b = m.IsStatic ? null : m; b != null; b = BaseMethod (b)) {
							var reg = RegisterOf (b);
							if (reg != null && reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector)) {
								owner = b.DeclaringType;
								return reg.Connector;
							}
						}
					}
				}
				// Methods of the Java interfaces the managed types implement (not those of the bound base class).
				var bound = t?.GetInterfaces () ?? Type.EmptyTypes;
				foreach (var i in type.GetInterfaces ().Except (bound)) {
					foreach (var m in i.GetMethods ()) {
						var reg = RegisterOf (m);
						if (reg != null && reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector)) {
							owner = i;
							return reg.Connector;
						}
					}
				}
				owner = null;
				return null;
			}

			static MethodInfo? BaseMethod (MethodInfo m)
			{
				var bt = m.DeclaringType?.BaseType;
				if (bt == null || !m.IsVirtual)
					return null;
				var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				return bt.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
			}

			static RegisterAttribute? RegisterOf (MethodInfo m)
			{
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null || !m.IsSpecialName)
					return reg;
				// A [Register] on the property itself stands for its getter.
				var prop = m.DeclaringType!.GetProperties (All).FirstOrDefault (p => p.GetMethod == m);
				return prop?.GetCustomAttribute<RegisterAttribute> (false);
			}

			static Delegate Resolve (string connector, Type owner)
			{
				int colon = connector.IndexOf (':');
				string method = colon < 0 ? connector : connector.Substring (0, colon);
				Type? host = owner;
				if (colon >= 0) {
					var typeName = connector.Substring (colon + 1).Trim ().Replace ('/', '+');
					host = Type.GetType (typeName, false);
					if (host == null)
						throw new JavaException ($"connector type not found: {typeName}");
				}
				for (var t = host; t != null; t = t.BaseType) {
					var getter = t.GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly, Type.EmptyTypes);
					if (getter != null)
						return (Delegate) getter.Invoke (null, null)!;
				}
				throw new JavaException ($"connector method {method} not found on {host}");
			}

			/// <summary>Invokes an n_ callback with (jnienv, this, arguments as JNI values), then frees the local references.</summary>
			public static object? Call (Delegate d, object target, string sig, object? [] args)
			{
				var (ps, result) = ParseSignature (sig);
				var parameters = d.Method.GetParameters ();
				var invoke = d.GetType ().GetMethod ("Invoke")!.GetParameters ();
				var values = new object? [ps.Length + 2];
				var locals = new List<IntPtr> ();
				var self = NewLocalRef (target);
				locals.Add (self);
				values [0] = JniEnv;
				values [1] = self;
				for (int i = 0; i < ps.Length; i++) {
					if (ps [i] == 'L') {
						var h = NewLocalRef (args [i]);
						locals.Add (h);
						values [i + 2] = h;
					} else {
						values [i + 2] = Convert.ChangeType (args [i], invoke [i + 2].ParameterType);
					}
				}
				try {
					object? r;
					try {
						r = d.DynamicInvoke (values);
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
						throw;
					}
					if (result != 'L')
						return r;
					var handle = (IntPtr) r!;
					var o = Deref (handle);
					if (IsLocalRef (handle))
						DeleteRef (handle);
					return o;
				} finally {
					foreach (var h in locals)
						DeleteRef (h);
				}
			}
		}
	}
}
