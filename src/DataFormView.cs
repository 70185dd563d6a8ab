/*
 * Binds the Java view com/devexpress/editors/DataFormView and exposes its
 * OnDataFromChangedListener as two C# events, GroupCollapseChanged and SizeChanged. Both events
 * share a single IOnDataFromChangedListenerImplementor, held through a weak reference. Adding the
 * first handler creates the implementor and registers it with Java through
 * SetOnDataFromChangedListener. Once removals leave it empty, the Java side is given null. The JNI
 * method id and the shared JniPeerMembers table tie each call to the Java method by name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DataFormView']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DataFormView", DoNotGenerateAcw=true)]
	public partial class DataFormView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DataFormView", typeof (DataFormView));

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

		protected DataFormView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DataFormView']/method[@name='setOnDataFromChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.OnDataFromChangedListener']]"
		[Register ("setOnDataFromChangedListener", "(Lcom/devexpress/editors/OnDataFromChangedListener;)V", "")]
		public unsafe void SetOnDataFromChangedListener (global::DevExpress.Android.Editors.IOnDataFromChangedListener? listener)
		{
			const string __id = "setOnDataFromChangedListener.(Lcom/devexpress/editors/OnDataFromChangedListener;)V";
			try {
				// Passes the single argument on the stack. A null listener travels as a zero
				// handle, so Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The id string must equal the Java method name plus its JNI signature, or the
				// method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call returns, so its JNI handle is not
				// released mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by both events and held weakly, so the view alone does not keep the implementor
		/// alive. If the target has been collected, the next add creates a new implementor.
		/// </summary>
		WeakReference? weak_implementor_SetOnDataFromChangedListener;

		public event EventHandler<global::DevExpress.Android.Editors.GroupCollapseChangedEventArgs> GroupCollapseChanged {
			add {
				// Example: the first SizeChanged or GroupCollapseChanged handler creates the
				// implementor and installs it on the Java view. A second handler on either event
				// is added to that same implementor, with no second Java call.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IOnDataFromChangedListener, global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor>(
						ref weak_implementor_SetOnDataFromChangedListener,
						__CreateIOnDataFromChangedListenerImplementor,
						SetOnDataFromChangedListener,
						__h => __h.GroupCollapseChangedHandler += value);
			}
			remove {
				// When __IsEmpty finds the implementor empty after this removal,
				// SetOnDataFromChangedListener(null) detaches the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IOnDataFromChangedListener, global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor>(
						ref weak_implementor_SetOnDataFromChangedListener,
						global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor.__IsEmpty,
						__v => SetOnDataFromChangedListener (null),
						__h => __h.GroupCollapseChangedHandler -= value);
			}
		}

		public event EventHandler<global::DevExpress.Android.Editors.SizeChangedEventArgs> SizeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IOnDataFromChangedListener, global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor>(
						ref weak_implementor_SetOnDataFromChangedListener,
						__CreateIOnDataFromChangedListenerImplementor,
						SetOnDataFromChangedListener,
						__h => __h.SizeChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IOnDataFromChangedListener, global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor>(
						ref weak_implementor_SetOnDataFromChangedListener,
						global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor.__IsEmpty,
						__v => SetOnDataFromChangedListener (null),
						__h => __h.SizeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view to each new implementor. Only the add accessors call this, and only
		/// when no live implementor is stored.
		/// </summary>
		global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor __CreateIOnDataFromChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.IOnDataFromChangedListenerImplementor (this);
		}
	}
}
