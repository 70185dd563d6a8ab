#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment", DoNotGenerateAcw=true)]
	public sealed class DatePickerDialogFragment : global::AndroidX.Fragment.App.DialogFragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic Companion {
			get {
				// Reads the Java static field Companion by its name and JVM type descriptor on
				// every access. TransferLocalRef hands the local reference returned by the field
				// read to GetObject, which then owns and releases it, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single member table for this type. Every constructor, getter and setter below
		/// resolves its Java class, method ID or field ID through it, using the name-plus-signature
		/// strings written in each member.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment));

		/// <summary>
		/// Raw handle of the Java class held by the member table, for code that needs the class
		/// reference itself. The new modifier hides the same-named member of the base type.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so that members inherited from the base
		/// resolve against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Unused member", "CA1823", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The two threshold members report this wrapper's Java class and managed type, the pair
		/// the binding runtime uses to tell which class a call on this peer belongs to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment. transfer tells the base how to treat the incoming
		/// reference, and the runtime uses this constructor when it needs a managed peer for a
		/// fragment that Java created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
		internal DatePickerDialogFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/constructor[@name='DatePickerDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DatePickerDialogFragment ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, for example when
			// Java built the fragment and the runtime is now building the managed side. Returning
			// here avoids creating a second Java object.
			if (this.Handle != global::System.IntPtr.Zero)
				return;

			// Begins creating the Java object for the no-argument signature "()V". The reference
			// that comes back is a local one and is not yet attached to this peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, because that step works
			// on this peer. TransferLocalRef lets SetHandle take over and release the local
			// reference from the previous step.
			this.SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature. Only after this call is the
			// Java fragment ready to use.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment']/method[@name='getDelegate' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate Delegate {
			// The getter calls Java getDelegate nonvirtually on this fragment and wraps the
			// result. The wrapper is either the managed implementation already registered for that
			// Java object or an IDatePickerDelegateInvoker around a plain Java one. A Java null
			// comes back as null, despite the non-nullable declared type.
			[global::Android.Runtime.Register ("getDelegate", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;", "")]
			get {
				const string __id = "getDelegate.()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the delegate's Java handle, or a zero handle for null so Java
			// receives null. The value must derive from Java.Lang.Object: the cast below throws
			// InvalidCastException for any other IDatePickerDelegate implementation.
			[global::Android.Runtime.Register ("setDelegate", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)V", "")]
			set {
				const string __id = "setDelegate.(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)V";
				try {
					// One JNI argument slot on the stack, matching the single parameter in the
					// setter's signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the delegate reachable until the Java call has returned, so a
					// collection cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Marked obsolete in favour of IDatePickerDelegate. It only re-exposes the delegate
		/// Companion, and its internal constructor stops code outside this assembly from deriving
		/// from it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate' type. This class will be removed in a future release.")]
		public abstract class DatePickerDelegate : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DatePickerDelegate.Companion']"
			[global::Android.Runtime.Register ("Companion")]
			[global::System.Obsolete ("Use 'DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.Companion'. This class will be removed in a future release.")]
			public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion {
				get {
					// Reads the delegate Companion static field through this class's own member
					// table. That table names the Java delegate type, not the mono/internal name
					// in this class's Register attribute.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the same Java delegate type as IDatePickerDelegate, so static field lookups
			/// here and through the interface reach the same Java field.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DatePickerDelegate));

			internal DatePickerDelegate ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", "", "DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker")]
		public interface IDatePickerDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Member table for static access from the interface itself, such as its Companion
			/// property. The trailing true marks the peer type as an interface.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='getListener' and count(parameter)=0]"
			global::Android.App.DatePickerDialog.IOnDateSetListener? Listener {
				// The third Register argument is a connector: a static handler method name
				// followed by the type and assembly that hold it. When Java calls getListener on a
				// managed implementation, the runtime asks that handler for the native callback.
				// The same pattern repeats on ThemeResId, Configure and OnDismiss.
				[global::Android.Runtime.Register ("getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;", "GetGetListenerHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='getThemeResId' and count(parameter)=0]"
			int ThemeResId {
				// Java reads the theme resource id through getThemeResId. Managed implementations
				// return it as a plain int, and nothing on this side checks it.
				[global::Android.Runtime.Register ("getThemeResId", "()I", "GetGetThemeResIdHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='android.app.DatePickerDialog']]"
			[global::Android.Runtime.Register ("configure", "(Landroid/app/DatePickerDialog;)V", "GetConfigure_Landroid_app_DatePickerDialog_Handler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
			void Configure (global::Android.App.DatePickerDialog? dialog);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']/method[@name='onDismiss' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegateInvoker, QuaroVan.a")]
			void OnDismiss ();

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate.Companion']"
			[global::Android.Runtime.Register ("Companion")]
			public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion => global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Wraps the Java companion object of the delegate type. Instances come only from the
			/// Companion properties, because the constructor is internal and only wraps an existing
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion", DoNotGenerateAcw=true)]
			public sealed class CompanionStatic : global::Java.Lang.Object {

				/// <summary>
				/// Member table for the delegate companion's Java class. Default is resolved
				/// through it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic));

				/// <summary>
				/// Handle of the delegate companion's Java class, taken from the member table.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Lets inherited members resolve against the delegate companion's Java class.
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Reports the delegate companion's Java class and managed type as this peer's
					// thresholds.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type? ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal CompanionStatic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate Default {
					// Calls getDefault nonvirtually on the companion and wraps whatever delegate
					// Java returns. TransferLocalRef passes ownership of the returned local
					// reference to GetObject, and a Java null yields null.
					[global::Android.Runtime.Register ("getDefault", "()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;", "")]
					get {
						const string __id = "getDefault.()Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils']/interface[@name='DatePickerDialogFragment.DatePickerDelegate']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", DoNotGenerateAcw=true)]
		internal class IDatePickerDelegateInvoker : global::Java.Lang.Object, IDatePickerDelegate {
			/// <summary>
			/// The invoker wraps Java objects that implement the delegate interface but have no
			/// managed peer, forwarding each member with virtual Java calls. Its static n_ methods
			/// serve the other direction, for managed implementations called from Java. This field
			/// caches the getListener callback and stays null until first requested.
			/// </summary>
			static global::System.Delegate? cb_getListener_GetListener_Landroid_app_DatePickerDialog_OnDateSetListener_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the getListener connector string. It builds the callback on first use and
			/// returns the cached one afterwards. JNINativeWrapper.CreateDelegate wraps
			/// n_GetListener so that a managed exception goes through the runtime's
			/// unhandled-exception handling instead of unwinding through Java frames.
			/// </summary>
			static global::System.Delegate GetGetListenerHandler ()
			{
				if (cb_getListener_GetListener_Landroid_app_DatePickerDialog_OnDateSetListener_ == null)
					cb_getListener_GetListener_Landroid_app_DatePickerDialog_OnDateSetListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
				return cb_getListener_GetListener_Landroid_app_DatePickerDialog_OnDateSetListener_;
			}

			static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object behind native__this. DoNotTransfer is used because the
				// JNI caller owns that reference and it must not be released here. The
				// null-forgiving operator assumes a peer always exists for it.
				global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference that belongs to Java once the
				// call returns, or a zero handle when Listener is null, which Java sees as null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Listener);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getThemeResId callback, built on first request and reused afterwards.
			/// </summary>
			static global::System.Delegate? cb_getThemeResId_GetThemeResId_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the ThemeResId connector string. It follows the same build-once-then-reuse
			/// rule as GetGetListenerHandler.
			/// </summary>
			static global::System.Delegate GetGetThemeResIdHandler ()
			{
				if (cb_getThemeResId_GetThemeResId_I == null)
					cb_getThemeResId_GetThemeResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThemeResId);
				return cb_getThemeResId_GetThemeResId_I;
			}

			static int n_GetThemeResId (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed implementation without taking ownership of native__this,
				// then returns its int directly, since a primitive needs no reference handling.
				global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ThemeResId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Handle of the Java delegate type's class, read from the invoker's member table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The invoker's member table names the Java delegate type but carries the invoker as
			/// its managed type. Every managed-to-Java call in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate = new XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate", typeof (IDatePickerDelegateInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited members on the invoker resolve against the Java delegate type.
				get { return _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java delegate type and the invoker type as this peer's thresholds.
				get { return _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps a Java delegate object that has no
			/// managed peer, for example one returned by getDelegate or getDefault.
			/// </summary>
			public IDatePickerDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			public unsafe global::Android.App.DatePickerDialog.IOnDateSetListener? Listener {
				get {
					const string __id = "getListener.()Landroid/app/DatePickerDialog$OnDateSetListener;";
					
					// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
					// getListener runs. The result is wrapped with TransferLocalRef and is null
					// when Java returns null.
					var __rm = _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog.IOnDateSetListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int ThemeResId {
				get {
					const string __id = "getThemeResId.()I";
					
					// Returns the int from Java unchanged.
					var __rm = _members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached configure callback, null until its handler is first requested.
			/// </summary>
			static global::System.Delegate? cb_configure_Configure_Landroid_app_DatePickerDialog__V;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Configure connector string. It builds the callback once and reuses it.
			/// </summary>
			static global::System.Delegate GetConfigure_Landroid_app_DatePickerDialog_Handler ()
			{
				if (cb_configure_Configure_Landroid_app_DatePickerDialog__V == null)
					cb_configure_Configure_Landroid_app_DatePickerDialog__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Landroid_app_DatePickerDialog_);
				return cb_configure_Configure_Landroid_app_DatePickerDialog__V;
			}

			static void n_Configure_Landroid_app_DatePickerDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The dialog is wrapped with DoNotTransfer because Java still owns that reference.
				// A zero native_dialog gives a null dialog, which the nullable parameter allows.
				global::Android.App.DatePickerDialog? dialog = global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog> (native_dialog, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Runs the managed implementation's Configure on the Java dialog, before Java
				// continues with it.
				__this.Configure (dialog);
			}
#pragma warning restore 0169

			public unsafe void Configure (global::Android.App.DatePickerDialog? dialog)
			{
				const string __id = "configure.(Landroid/app/DatePickerDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dialog is passed as a zero handle, so the Java configure method
					// receives null.
					__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					// Virtual dispatch on the wrapped Java object, so its own configure
					// implementation runs.
					_members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the dialog wrapper alive until Java has returned from configure.
					global::System.GC.KeepAlive (dialog);
				}
			}

			/// <summary>
			/// Cached onDismiss callback, null until its handler is first requested.
			/// </summary>
			static global::System.Delegate? cb_onDismiss_OnDismiss_V;
#pragma warning disable 0169
			/// <summary>
			/// Named by the OnDismiss connector string. It builds the callback once and reuses it.
			/// </summary>
			static global::System.Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss_OnDismiss_V == null)
					cb_onDismiss_OnDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss_OnDismiss_V;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed implementation without taking ownership of the caller's
				// reference, then forwards the dismiss notification to it.
				global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			public unsafe void OnDismiss ()
			{
				const string __id = "onDismiss.()V";
				
				// No arguments, so no stack slots are needed. The call dispatches virtually to the
				// Java object's onDismiss.
				_members_com_devexpress_editors_utils_DatePickerDialogFragment_DatePickerDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Wraps the fragment's Java companion object, reached through
		/// DatePickerDialogFragment.Companion. Its Create method is the factory that builds a
		/// fragment already holding a delegate.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the fragment companion's Java class. Create is resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$Companion", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.CompanionStatic));

			/// <summary>
			/// Handle of the fragment companion's Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited members resolve against the fragment companion's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Unused member", "CA1823", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the fragment companion's Java class and managed type as this peer's
			/// thresholds.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			internal CompanionStatic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.DatePickerDialogFragment.DatePickerDelegate']]"
			[global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)Lcom/devexpress/editors/utils/DatePickerDialogFragment;", "")]
			public unsafe global::DevExpress.Android.Editors.Util.DatePickerDialogFragment Create (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate? @delegate)
			{
				// Signature string for create: it takes one delegate and returns a fragment, and
				// must match the Java declaration exactly or the method lookup fails.
				const string __id = "create.(Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate;)Lcom/devexpress/editors/utils/DatePickerDialogFragment;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The delegate's handle is passed, or a zero handle for null. Any handling of
					// a null delegate happens on the Java side. A non-Java.Lang.Object
					// implementation makes the cast throw.
					__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
					// Calls create nonvirtually on the companion. The returned fragment reference
					// is local and is handed to GetObject, which takes ownership.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the delegate alive until create has returned, so its handle stays
					// valid throughout the Java call.
					global::System.GC.KeepAlive (@delegate);
				}
			}

		}

		/// <summary>
		/// A singleton delegate on the Java side that is also the dialog's date-set listener. C#
		/// can reach it only through Instance, because its constructor is internal and only wraps
		/// an existing reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate", DoNotGenerateAcw=true)]
		public sealed class DefaultDatePickerDelegate : global::Java.Lang.Object, global::Android.App.DatePickerDialog.IOnDateSetListener, global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate {
			/// <summary>
			/// Holds the delegate Companion field so it can be reached from this class as well as
			/// from the interface.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/field[@name='Companion']"
				[global::Android.Runtime.Register ("Companion")]
				public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic Companion {
					// The lookup goes through the enclosing class's member table, so the Companion
					// static field is resolved from this class's Java type, and each read wraps it
					// again.
					get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.IDatePickerDelegate.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate Instance {
				get {
					// Reads the Java INSTANCE static field on every access and wraps it, taking
					// over the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for this delegate's Java class. Every member of this class calls Java
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate", typeof (global::DevExpress.Android.Editors.Util.DatePickerDialogFragment.DefaultDatePickerDelegate));

			/// <summary>
			/// Handle of this delegate's Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited members resolve against this delegate's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Unused member", "CA1823", Justification = "Field is for consistency with Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports this delegate's Java class and managed type as its thresholds.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed.Callable.PeerMembers property")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed.Callable.PeerMembers property")]
			internal DefaultDatePickerDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='getListener' and count(parameter)=0]"
			public unsafe global::Android.App.DatePickerDialog.IOnDateSetListener? Listener {
				// Unlike the fragment's own getters, the members of this class use the
				// InvokeAbstract methods, which dispatch virtually on the Java object. The
				// listener is wrapped with TransferLocalRef, and a Java null gives null.
				[global::Android.Runtime.Register ("getListener", "()Landroid/app/DatePickerDialog$OnDateSetListener;", "")]
				get {
					const string __id = "getListener.()Landroid/app/DatePickerDialog$OnDateSetListener;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.App.DatePickerDialog.IOnDateSetListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='getThemeResId' and count(parameter)=0]"
			public unsafe int ThemeResId {
				[global::Android.Runtime.Register ("getThemeResId", "()I", "")]
				get {
					const string __id = "getThemeResId.()I";
					try {
						// Virtual Java call. The int it returns is passed back unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='android.app.DatePickerDialog']]"
			[global::Android.Runtime.Register ("configure", "(Landroid/app/DatePickerDialog;)V", "")]
			public unsafe void Configure (global::Android.App.DatePickerDialog? dialog)
			{
				const string __id = "configure.(Landroid/app/DatePickerDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dialog becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					// Dispatches virtually to this object's Java configure.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the dialog wrapper alive until Java returns from configure.
					global::System.GC.KeepAlive (dialog);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='onDateSet' and count(parameter)=4 and parameter[1][@type='android.widget.DatePicker'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "")]
			public unsafe void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int dayOfMonth)
			{
				// Forwards the picked date to Java onDateSet as four JNI arguments in signature
				// order: the picker view, year, month and day. The values are passed through
				// unchanged. Under Android's listener contract the month is zero-based, so the
				// third month arrives as 2.
				const string __id = "onDateSet.(Landroid/widget/DatePicker;III)V";
				try {
					// Four stack slots, one for each parameter in the signature
					// (Landroid/widget/DatePicker;III)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null view becomes a zero handle, so Java receives null for the picker.
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (year);
					__args [2] = new JniArgumentValue (month);
					__args [3] = new JniArgumentValue (dayOfMonth);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only the view needs KeepAlive: the three int arguments are copied into their
					// slots and hold no reference.
					global::System.GC.KeepAlive (view);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils']/class[@name='DatePickerDialogFragment.DefaultDatePickerDelegate']/method[@name='onDismiss' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDismiss", "()V", "")]
			public unsafe void OnDismiss ()
			{
				const string __id = "onDismiss.()V";
				try {
					// No arguments. The call dispatches virtually to this object's Java onDismiss.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 0169
