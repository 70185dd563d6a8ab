/*
 * Provides the managed side of a Java data-form listener: a registered Java subclass that turns
 * two kinds of Java callbacks, a group collapsing or expanding and a size change, into separate
 * .NET events. Each callback has its own handler field, and the listener counts as empty only when
 * both fields are null.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace DevExpress.Android.Editors
{
    /// <summary>
    /// Carries the group id and its new collapsed state exactly as the callback received them.
    /// </summary>
    public class GroupCollapseChangedEventArgs : EventArgs
    {
        int groupId;
        bool isCollapsed;

        public GroupCollapseChangedEventArgs(int groupId, bool isCollapsed)
        {
            this.groupId = groupId;
            this.isCollapsed = isCollapsed;
        }

        public int GroupId { get { return groupId; } }
        public bool IsCollapsed { get { return isCollapsed; } }
    }

    /// <summary>
    /// Holds the DataFormView whose size changed, so handlers can read it directly.
    /// </summary>
    public class SizeChangedEventArgs : EventArgs
    {
        DataFormView dataFormView;

        public SizeChangedEventArgs(DataFormView dataFormView)
        {
            this.dataFormView = dataFormView;
        }

        public DataFormView DataFormView { get { return dataFormView; } }
    }

    [global::Android.Runtime.Register("mono/com/devexpress/editors/OnDataFromChangedListenerImplementor")]
    sealed class IOnDataFromChangedListenerImplementor : Java.Lang.Object, IOnDataFromChangedListener
    {
        object sender;

        /// <summary>
        /// Returns early when a handle already exists, leaving sender null; otherwise it creates
        /// the Java instance through ()V and then stores sender.
        /// </summary>
        public unsafe IOnDataFromChangedListenerImplementor(object sender) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;
            global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// The two handler fields are independent: a callback with no subscriber is dropped without
        /// affecting the other.
        /// </summary>
        public System.EventHandler<GroupCollapseChangedEventArgs> GroupCollapseChangedHandler;
        public System.EventHandler<SizeChangedEventArgs> SizeChangedHandler;

        public void GroupCollapseChanged(int groupId, bool isCollapsed)
        {
            if (GroupCollapseChangedHandler != null)
                GroupCollapseChangedHandler(sender, new GroupCollapseChangedEventArgs(groupId, isCollapsed));
        }

        public void SizeChanged(DataFormView dataFormView)
        {
            if (SizeChangedHandler != null)
                SizeChangedHandler(sender, new SizeChangedEventArgs(dataFormView));
        }

        /// <summary>
        /// True only when both handlers are null; one subscriber on either event keeps the listener
        /// non-empty.
        /// </summary>
        internal static bool __IsEmpty(IOnDataFromChangedListenerImplementor value)
        {
            return value.GroupCollapseChangedHandler == null && value.SizeChangedHandler == null;
        }
    }
}
