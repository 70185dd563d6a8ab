/*
 * Lets C# code subscribe to a Java expander listener through plain handler fields. The constructor
 * creates a matching Java object and keeps the sender. When Java calls contentSizeChanged or
 * isExpanderCollapsed, the method invokes the corresponding handler, if one is set, with that
 * sender and an EventArgs carrying the Java arguments. __IsEmpty reports whether both handlers are
 * unset. The two EventArgs classes only hold the arguments that are passed in.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Registered under its own Java class name without DoNotGenerateAcw, so Java has a class that
	/// forwards calls to this managed object.
	/// </summary>
	[Register ("mono/com/devexpress/editors/ExpanderListenerImplementor")]
	internal sealed class IExpanderListenerImplementor :
		global::Java.Lang.Object,
		global::DevExpress.Android.Editors.IExpanderListener
	{
		object sender;

	
		
	
	
		public unsafe IExpanderListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor returns
			// at once, before any instance is created and before sender is stored.
			if (Handle != global::System.IntPtr.Zero)
				return;
		
			// These three steps must run in order: start the Java no-argument constructor, adopt
			// the returned local reference as this object's handle, then finish construction.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	
			this.sender = sender;
		}

	#pragma warning disable 0169
		
		/// <summary>
		/// Returns true only when neither handler field is set.
		/// </summary>
		internal static bool __IsEmpty (global::DevExpress.Android.Editors.IExpanderListenerImplementor value)
		{
			return value.ContentSizeChangedHandler == null&& value.IsExpanderCollapsedHandler == null;
		}
	#pragma warning restore 0169
	
		public System.EventHandler<ContentSizeChangedEventArgs> ContentSizeChangedHandler;
		public System.EventHandler<IsExpanderCollapsedEventArgs> IsExpanderCollapsedHandler;

		public void ContentSizeChanged (global::Android.Views.View content)
		{
			// Copying the handler into a local means the null check and the call see the same
			// delegate, even if the field is cleared in between.
			var __h = ContentSizeChangedHandler;
			if (__h != null)
				__h (sender, new ContentSizeChangedEventArgs (content));
		}


		public void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			var __h = IsExpanderCollapsedHandler;
			if (__h != null)
				__h (sender, new IsExpanderCollapsedEventArgs (expander, isCollapsed));
		}
	}

	public class ContentSizeChangedEventArgs : global::System.EventArgs {

		public ContentSizeChangedEventArgs (global::Android.Views.View content)
		{
			this.content = content;
		}

		global::Android.Views.View content;
		public global::Android.Views.View Content {
			get { return this.content; }
		}
	}

	public class IsExpanderCollapsedEventArgs : global::System.EventArgs {

		public IsExpanderCollapsedEventArgs (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			this.expander = expander;
			this.isCollapsed = isCollapsed;
		}

		global::DevExpress.Android.Editors.DataForm.ExpanderView expander;
		public global::DevExpress.Android.Editors.DataForm.ExpanderView Expander {
			get { return this.expander; }
		}

		bool isCollapsed;
		public bool IsCollapsed {
			get { return this.isCollapsed; }
		}
	}
}
