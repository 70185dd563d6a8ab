/*
 * Wraps a mutable Java object that holds four edge sizes: start, top, end and bottom. Managed code
 * can create it, read and change it, compare it and copy it over JNI. The Java object holds all of
 * the state. Each getter, setter, Set, Equals and Copy call is a JNI call made through the static
 * _members table, so changes made here are visible at once to Java code that holds the same
 * object. The nested CompanionStatic wraps the Java companion object, which the static Companion
 * property reads on each access. The companion's Empty property returns a Thickness built by Java.
 * Instance calls use nonvirtual invocation, which binds them to this Java class's own
 * implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Editors.Model {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/Thickness", DoNotGenerateAcw=true)]
	public sealed class Thickness : global::Java.Lang.Object {

		/// <summary>
		/// The companion is a Java static field, not a managed singleton.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::DevExpress.Android.Editors.Model.Thickness.CompanionStatic Companion {
			get {
				// Each access reads the static field again and wraps the returned local reference.
				// TransferLocalRef lets the wrapper take over that reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/model/Thickness$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']"
		internal new static nint class_ref {
			get {
				// Gives the JNI handle of the Java class through _members.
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
			// Reports this peer's Java class and managed type to the runtime base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java Thickness that it received from calls such as Copy or
		/// Empty; transfer decides who owns the incoming reference.
		/// </summary>
		internal Thickness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Thickness ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so each constructor creates at
			// most one Java instance per peer.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object through its no-argument constructor, attaches it and takes
			// over the local reference, then finishes construction, in that order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe Thickness (int all)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One int goes to the "(I)V" constructor. How Java spreads it over the edges is
			// decided in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (all);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe Thickness (int h, int v)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order h then v must match the "(II)V" signature. For example, new Thickness(4,
			// 8) passes 4 first and 8 second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (h);
			__args [1] = new JniArgumentValue (v);
			var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIII)V", "")]
		public unsafe Thickness (int start, int top, int end, int bottom)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the parameter order start, top, end, bottom, as the "(IIII)V"
			// constructor expects. Swapping two assignments would silently swap edges, because
			// every slot is an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (end);
			__args [3] = new JniArgumentValue (bottom);
			var __o = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		/// <summary>
		/// Bottom is read and written straight on the Java object. A set followed by a get returns
		/// whatever Java stored.
		/// </summary>
		public unsafe int Bottom {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='bottom']"
			[global::Android.Runtime.RegisterAttribute ("getBottom", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBottom.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setBottom", "(I)V", "")]
			set {
				// The setter sends the new value as the one argument of "setBottom.(I)V"; any
				// range checks happen in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBottom.(I)V", this, __args);
			}
		}

		public unsafe int End {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='end']"
			[global::Android.Runtime.RegisterAttribute ("getEnd", "()I", "")]
			get {
				// End is read from Java on every access, because this wrapper keeps no field of
				// its own.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEnd.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setEnd", "(I)V", "")]
			set {
				// Writes End through the Java setter, so Java code that holds the same object sees
				// the change at once.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnd.(I)V", this, __args);
			}
		}

		public unsafe int Horizontal {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='horizontal']"
			[global::Android.Runtime.RegisterAttribute ("getHorizontal", "()I", "")]
			get {
				// Horizontal has no setter bound here; its value comes from the Java getter on
				// each read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHorizontal.()I", this, null);
			}
		}

		public unsafe int Left {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='left']"
			[global::Android.Runtime.RegisterAttribute ("getLeft", "()I", "")]
			get {
				// Left and Right can only be read through this wrapper. The writable edges here
				// are Start, Top, End and Bottom, plus the Set overloads.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLeft.()I", this, null);
			}
		}

		public unsafe int Right {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='right']"
			[global::Android.Runtime.RegisterAttribute ("getRight", "()I", "")]
			get {
				// Read-only like Left; the Java getter supplies the value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRight.()I", this, null);
			}
		}

		public unsafe int Start {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='start']"
			[global::Android.Runtime.RegisterAttribute ("getStart", "()I", "")]
			get {
				// Start is read from Java on each access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStart.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setStart", "(I)V", "")]
			set {
				// Writes Start through the Java setter; nothing is cached on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStart.(I)V", this, __args);
			}
		}

		public unsafe int Top {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='top']"
			[global::Android.Runtime.RegisterAttribute ("getTop", "()I", "")]
			get {
				// Top is read from the Java object each time.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTop.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setTop", "(I)V", "")]
			set {
				// Sends the new Top to Java as one int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTop.(I)V", this, __args);
			}
		}

		public unsafe int Vertical {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/property[@name='vertical']"
			[global::Android.Runtime.RegisterAttribute ("getVertical", "()I", "")]
			get {
				// Vertical has no setter here; it is read from the Java getter on each access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getVertical.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Component1 through Component4 are positional accessors; which edge each one returns
			// is decided by the Java class.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("copy", "()Lcom/devexpress/editors/model/Thickness;", "")]
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Copy ()
		{
			// Wraps the new Java object that copy returns. TransferLocalRef gives the wrapper
			// ownership of the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.()Lcom/devexpress/editors/model/Thickness;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("copy", "(IIII)Lcom/devexpress/editors/model/Thickness;", "")]
		public unsafe global::DevExpress.Android.Editors.Model.Thickness Copy (int start, int top, int end, int bottom)
		{
			// The four values are passed in the order start, top, end, bottom to "copy(IIII)". The
			// returned object is a separate Java instance from this one.
			const string __id = "copy.(IIII)Lcom/devexpress/editors/model/Thickness;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (end);
			__args [3] = new JniArgumentValue (bottom);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("equals", "(I)Z", "")]
		public unsafe bool Equals (int all)
		{
			// These overloads do not override object.Equals. A call such as t.Equals(5) binds here
			// because int is an exact match, while t.Equals((object)5) goes to object.Equals
			// instead. The comparison itself runs in Java.
			const string __id = "equals.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (all);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("equals", "(II)Z", "")]
		public unsafe bool Equals (int h, int v)
		{
			const string __id = "equals.(II)Z";

			// h and v fill the slots in the order of "equals.(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (h);
			__args [1] = new JniArgumentValue (v);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='equals' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("equals", "(IIII)Z", "")]
		public unsafe bool Equals (int s, int t, int e, int b)
		{
			const string __id = "equals.(IIII)Z";

			// s, t, e and b are passed in that order to "equals.(IIII)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (s);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (e);
			__args [3] = new JniArgumentValue (b);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("resolve", "(I)V", "")]
		public unsafe void Resolve (int layoutDirection)
		{
			const string __id = "resolve.(I)V";

			// layoutDirection goes to Java as a plain int; what Resolve changes on the object is
			// decided in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutDirection);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.Thickness']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(Lcom/devexpress/editors/model/Thickness;)V", "")]
		public unsafe void Set (global::DevExpress.Android.Editors.Model.Thickness thickness)
		{
			const string __id = "set.(Lcom/devexpress/editors/model/Thickness;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which is a Java null reference; otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((object) thickness == null ? IntPtr.Zero : ((global::Java.Lang.Object) thickness).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the argument's wrapper from being collected while Java is still
				// using its handle during the call.
				global::System.GC.KeepAlive (thickness);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(I)V", "")]
		public unsafe void Set (int all)
		{
			const string __id = "set.(I)V";

			// One int goes to "set.(I)V"; the object is changed in place and nothing is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (all);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(II)V", "")]
		public unsafe void Set (int h, int v)
		{
			const string __id = "set.(II)V";

			// h comes before v, to match "set.(II)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (h);
			__args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(IIII)V", "")]
		public unsafe void Set (int s, int t, int e, int b)
		{
			const string __id = "set.(IIII)V";

			// s, t, e and b fill the four slots in order for "set.(IIII)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (s);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (e);
			__args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness']/method[@name='setEmpty' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("setEmpty", "()V", "")]
		public unsafe void SetEmpty ()
		{
			const string __id = "setEmpty.()V";

			// A call with no arguments that changes this Java object in place.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Every instance call in Thickness resolves its JNI method through this table, which is
		/// keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/Thickness", typeof (Thickness));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness.Companion']"
		[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/Thickness$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness.Companion']"
			internal new static nint class_ref {
				get {
					// Gives the JNI handle of the companion's Java class.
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
				// Reports the companion's Java class and managed type to the runtime base.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// There is no public constructor, so instances come only from wrapping the Java
			/// companion through the Companion property.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			public unsafe global::DevExpress.Android.Editors.Model.Thickness Empty {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model']/class[@name='Thickness.Companion']/method[@name='getEmpty' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getEmpty", "()Lcom/devexpress/editors/model/Thickness;", "")]
				get {
					// Calls getEmpty on the companion and wraps the returned Thickness, taking
					// over its local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmpty.()Lcom/devexpress/editors/model/Thickness;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for the nested Java companion class, which is separate from the one
			/// Thickness uses.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/Thickness$Companion", typeof (global::DevExpress.Android.Editors.Model.Thickness.CompanionStatic));
		}
	}
}
