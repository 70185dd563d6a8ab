// Stand-in for Java.Interop: peer members that call Java members by JNI id through the VM stand-in (JavaVM.cs),
// taking arguments as JniArgumentValue* as Java.Interop does.
using System;
using System.Runtime.InteropServices;
using JavaSide;

namespace Java.Interop {

	/// <summary>
	/// Only the peer reference and the members are here; Java.Interop's IJavaPeerable also has
	/// members such as SetPeerReference, Disposed and JniManagedPeerState.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>
	/// Holds only a handle, with no reference kind and no IsValid as Java.Interop's
	/// JniObjectReference has.
	/// </summary>
	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle { get; } = handle;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
	}

	/// <summary>A Java class, looked up by name when first used.</summary>
	public sealed class JniType {
		readonly string name;
		JniObjectReference? peerReference;

		/// <summary>
		/// The class is looked up only when Class or PeerReference is first read, whereas
		/// Java.Interop's JniType constructor finds it at once.
		/// </summary>
		internal JniType (string name) { this.name = name; }

		internal JavaClass Class => JavaVM.FindClass (name);

		public JniObjectReference PeerReference {
			get {
				if (peerReference == null)
					peerReference = new JniObjectReference (JavaVM.NewGlobalRef (Class));
				return peerReference.Value;
			}
		}
	}

	public class JniPeerMembers {
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			if (jniPeerTypeName == null)
				throw new ArgumentNullException (nameof (jniPeerTypeName));
			if (managedPeerType == null)
				throw new ArgumentNullException (nameof (managedPeerType));
			if (!typeof (IJavaPeerable).IsAssignableFrom (managedPeerType))
				throw new ArgumentException ("'managedPeerType' must implement the IJavaPeerable interface.", nameof (managedPeerType));
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			type = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Allocates the Java object; FinishCreateInstance runs its constructor once the handle is set.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// All three arguments are ignored and the members' own class is allocated
			// unconstructed; Java.Interop allocates the class of declaringType or builds the
			// object at once with NewObject.
			var obj = JavaVM.Allocate (members.JniPeerType.Class);
			return new JniObjectReference (JavaVM.NewLocalRef (obj));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var target = JavaVM.Deref (self.PeerReference.Handle)!;
			// The constructor always runs here, found on the members' class; Java.Interop uses the
			// class of self's type and skips this step when NewObject already built the object.
			JavaVM.Construct (members.JniPeerType.Class, target, constructorSignature, JavaVM.ReadArguments (constructorSignature, parameters));
		}

		object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool nonvirtual)
		{
			// A zero handle ends as a JavaException naming NullPointerException in this stub;
			// Java.Interop throws ObjectDisposedException for an invalid peer reference.
			var target = JavaVM.Deref (self.PeerReference.Handle) ?? throw new JavaException ("java.lang.NullPointerException");
			var (_, sig) = JavaVM.SplitId (encodedMember);
			try {
				return JavaVM.Invoke (target, encodedMember, nonvirtual ? members.JniPeerType.Class : null, JavaVM.ReadArguments (sig, parameters));
			} finally {
				GC.KeepAlive (self);
			}
		}

		static JniObjectReference Object (object? value) => new JniObjectReference (JavaVM.NewLocalRef (value));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false)!;
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, false)!;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false)!;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false)!;
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, false)!;
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (Call (encodedMember, self, parameters, false));

		/// <summary>
		/// This is always a virtual call here; Java.Interop calls nonvirtually on the bound class
		/// when self's type is a managed subclass of it.
		/// </summary>
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false)!;
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, false)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false)!;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false)!;
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, false)!;
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (Call (encodedMember, self, parameters, false));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true)!;
		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, true)!;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true)!;
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true)!;
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true)!;
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, true)!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (Call (encodedMember, self, parameters, true));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object? Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (_, sig) = JavaVM.SplitId (encodedMember);
			return JavaVM.CallStatic (members.JniPeerTypeName, encodedMember, JavaVM.ReadArguments (sig, parameters));
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.NewLocalRef (Call (encodedMember, parameters)));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.NewLocalRef (JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember)));
	}
}
