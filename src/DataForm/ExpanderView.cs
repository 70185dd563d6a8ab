/*
 * Binds the Java view com/devexpress/editors/dataForm/ExpanderView and turns its single
 * ExpanderListener slot into two C# events, ContentSizeChanged and IsExpanderCollapsed. Both
 * events share one IExpanderListenerImplementor, held through a weak reference. The first handler
 * added creates the implementor and passes it to Java through SetExpanderListener, and later
 * handlers attach to that same object. When a removal leaves the implementor empty, the Java
 * listener is cleared by passing null. Calls into Java go through the shared JniPeerMembers table,
 * keyed by method name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView", DoNotGenerateAcw=true)]
	public partial class ExpanderView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView", typeof (ExpanderView));

		internal static IntPtr class_ref {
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

		protected ExpanderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='setExpanderListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ExpanderListener']]"
		[Register ("setExpanderListener", "(Lcom/devexpress/editors/ExpanderListener;)V", "")]
		public unsafe void SetExpanderListener (global::DevExpress.Android.Editors.IExpanderListener? listener)
		{
			const string __id = "setExpanderListener.(Lcom/devexpress/editors/ExpanderListener;)V";
			try {
				// Reserves one argument slot on the stack for the JNI call. A null listener is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The id must give the Java method name and its JNI signature exactly, or the
				// method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer reachable until the Java call returns, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Held weakly so this view alone does not keep the implementor alive. Both events below
		/// read and reset this one slot.
		/// </summary>
		WeakReference? weak_implementor_SetExpanderListener;

		public event EventHandler<global::DevExpress.Android.Editors.ContentSizeChangedEventArgs> ContentSizeChanged {
			add {
				// If no live implementor is stored here, AddEventHandler creates one with the
				// factory, installs it with SetExpanderListener and stores it. It then adds the
				// handler to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor>(
						ref weak_implementor_SetExpanderListener,
						__CreateIExpanderListenerImplementor,
						SetExpanderListener,
						__h => __h.ContentSizeChangedHandler += value);
			}
			remove {
				// Takes the handler off the stored implementor. If __IsEmpty then finds the
				// implementor empty, SetExpanderListener(null) detaches it from the Java view.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor>(
						ref weak_implementor_SetExpanderListener,
						global::DevExpress.Android.Editors.IExpanderListenerImplementor.__IsEmpty,
						__v => SetExpanderListener (null),
						__h => __h.ContentSizeChangedHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.Editors.IsExpanderCollapsedEventArgs> IsExpanderCollapsed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor>(
						ref weak_implementor_SetExpanderListener,
						__CreateIExpanderListenerImplementor,
						SetExpanderListener,
						__h => __h.IsExpanderCollapsedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor>(
						ref weak_implementor_SetExpanderListener,
						global::DevExpress.Android.Editors.IExpanderListenerImplementor.__IsEmpty,
						__v => SetExpanderListener (null),
						__h => __h.IsExpanderCollapsedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view to the new implementor. Only the add accessors above call this, and
		/// only when no live implementor is stored.
		/// </summary>
		global::DevExpress.Android.Editors.IExpanderListenerImplementor __CreateIExpanderListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IExpanderListenerImplementor (this);
		}
	}
}
