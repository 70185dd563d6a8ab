/*
 * Provides the managed side of a Java selection-change listener: a registered Java subclass that
 * turns each OnSelectionChanged(selStart, selEnd) call into a .NET event carrying both offsets,
 * with sender as the event source.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors
{
    /// <summary>
    /// Read-only pair of selection offsets, copied as given with no check that SelStart is less
    /// than or equal to SelEnd.
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
        int selStart;
        int selEnd;

        public SelectionChangedEventArgs(int selStart, int selEnd)
        {
            this.selStart = selStart;
            this.selEnd = selEnd;
        }

        public int SelStart { get { return selStart; } }
        public int SelEnd { get { return selEnd; } }
    }

    [global::Android.Runtime.Register("mono/com/devexpress/editors/SelectionChangedListenerImplementor")]
    sealed class ISelectionChangedListenerImplementor : Java.Lang.Object, ISelectionChangedListener
    {
        object sender;

        /// <summary>
        /// Returns early when the base constructor already set a handle, leaving sender null;
        /// otherwise it creates the Java peer through ()V and only then records sender.
        /// </summary>
        public unsafe ISelectionChangedListenerImplementor(object sender) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// While this is null, selection changes are dropped; with several subscribers, each
        /// receives the same event args.
        /// </summary>
        public EventHandler<SelectionChangedEventArgs> Handler;

        public void OnSelectionChanged(int selStart, int selEnd)
        {
            if (Handler != null)
                Handler(sender, new SelectionChangedEventArgs(selStart, selEnd));
        }

        /// <summary>
        /// True when no handler is attached, meaning the listener has no subscribers.
        /// </summary>
        internal static bool __IsEmpty(ISelectionChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
