/*
 * Binds the Java editor com/devexpress/editors/TextEditBase and turns three of its Java listener
 * slots into .NET events. Each call looks up its Java method by a name-and-signature key in the
 * shared static _members and passes handles in a stack-allocated argument block. Each event keeps
 * a weakly held implementor object: the first handler creates it and installs it as the Java
 * listener, later handlers attach to it, and removing the last handler sets the Java listener to
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='TextEditBase']"
	[global::Android.Runtime.Register ("com/devexpress/editors/TextEditBase", DoNotGenerateAcw=true)]
	public partial class TextEditBase : global::DevExpress.Android.Editors.EditBase, global::DevExpress.Android.Editors.ISelectionChangedListenable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/TextEditBase", typeof (TextEditBase));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextEditBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::DevExpress.Android.Editors.ISelectionChangedListener? SelectionChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='TextEditBase']/method[@name='getSelectionChangedListener' and count(parameter)=0]"
			[Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot;
				// _members.InstanceMethods resolves it to a method ID and keeps it for later
				// calls.
				const string __id = "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;";
				// null stands for an empty argument block, since the getter takes no parameters;
				// the result is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take over and release the local reference. A
				// zero handle gives null; otherwise it gives the registered managed peer for that
				// Java object, or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='TextEditBase']/method[@name='setSelectionChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.SelectionChangedListener']]"
			[Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "")]
			set {
				const string __id = "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V";
				try {
					// One slot on the stack holds the single argument, so the call allocates
					// nothing on the heap; this is why the accessor is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero, a Java null, which clears the listener. A non-null
					// value must be a Java.Lang.Object, or the cast throws InvalidCastException
					// before any Java call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so
					// collection cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='TextEditBase']/method[@name='setOnTextChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.OnTextChangedListener']]"
		[Register ("setOnTextChangedListener", "(Lcom/devexpress/editors/OnTextChangedListener;)V", "")]
		public unsafe void SetOnTextChangedListener (global::DevExpress.Android.Editors.IOnTextChangedListener? listener)
		{
			const string __id = "setOnTextChangedListener.(Lcom/devexpress/editors/OnTextChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='TextEditBase']/method[@name='setOnEditActionListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.OnEditActionListener']]"
		[Register ("setOnEditActionListener", "(Lcom/devexpress/editors/OnEditActionListener;)V", "")]
		public unsafe void SetOnEditActionListener (global::DevExpress.Android.Editors.IOnEditActionListener? listener)
		{
			const string __id = "setOnEditActionListener.(Lcom/devexpress/editors/OnEditActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the implementor that carries TextChanged handlers. The event installs
		/// that implementor through SetOnTextChangedListener, so calling that method directly with
		/// another listener replaces it on the Java side.
		/// </summary>
		WeakReference? weak_implementor_SetOnTextChangedListener;

		public event EventHandler<global::DevExpress.Android.Editors.TextChangedEventArgs> TextChanged {
			add {
				// If the weak reference is unset or its target was collected, a new implementor is
				// created, stored weakly and passed to SetOnTextChangedListener. In every case the
				// handler is then added to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IOnTextChangedListener, global::DevExpress.Android.Editors.IOnTextChangedListenerImplementor>(
						ref weak_implementor_SetOnTextChangedListener,
						__CreateIOnTextChangedListenerImplementor,
						SetOnTextChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Does nothing if no live implementor exists. Otherwise the handler is removed,
				// and when __IsEmpty reports no handlers left, the Java listener is set to null
				// and the implementor is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IOnTextChangedListener, global::DevExpress.Android.Editors.IOnTextChangedListenerImplementor>(
						ref weak_implementor_SetOnTextChangedListener,
						global::DevExpress.Android.Editors.IOnTextChangedListenerImplementor.__IsEmpty,
						__v => SetOnTextChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::DevExpress.Android.Editors.IOnTextChangedListenerImplementor __CreateIOnTextChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IOnTextChangedListenerImplementor (this);
		}

		WeakReference? weak_implementor_SetOnEditActionListener;

		/// <summary>
		/// Follows the same pattern as TextChanged. For example, adding h1 and then h2 creates one
		/// implementor and calls SetOnEditActionListener once. Removing h1 leaves h2, so the Java
		/// listener stays. Removing h2 empties Handler, and SetOnEditActionListener(null) runs.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.EditActionEventArgs> EditorAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IOnEditActionListener, global::DevExpress.Android.Editors.IOnEditActionListenerImplementor>(
						ref weak_implementor_SetOnEditActionListener,
						__CreateIOnEditActionListenerImplementor,
						SetOnEditActionListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IOnEditActionListener, global::DevExpress.Android.Editors.IOnEditActionListenerImplementor>(
						ref weak_implementor_SetOnEditActionListener,
						global::DevExpress.Android.Editors.IOnEditActionListenerImplementor.__IsEmpty,
						__v => SetOnEditActionListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::DevExpress.Android.Editors.IOnEditActionListenerImplementor __CreateIOnEditActionListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IOnEditActionListenerImplementor (this);
		}

		WeakReference? weak_implementor_SelectionChangedListener;

		/// <summary>
		/// Here the Java slot is a property, so the setter and unsetter are lambdas that assign
		/// SelectionChangedListener instead of a method group; the property's set accessor then
		/// makes the JNI call.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Editors.SelectionChangedEventArgs> SelectionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.ISelectionChangedListener, global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor>(
						ref weak_implementor_SelectionChangedListener,
						__CreateISelectionChangedListenerImplementor,
						__v => SelectionChangedListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.ISelectionChangedListener, global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor>(
						ref weak_implementor_SelectionChangedListener,
						global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor.__IsEmpty,
						__v => SelectionChangedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Each call makes a fresh implementor bound to this editor; AddEventHandler calls it only
		/// when it holds no live one.
		/// </summary>
		global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor __CreateISelectionChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.ISelectionChangedListenerImplementor (this);
		}
	}
}
