/*
 * Provides the managed side of a Java edit-action listener: a registered Java subclass whose
 * OnEditorAction raises a .NET event and returns to Java whether the action was handled. Handlers
 * report this through the mutable Handled flag on EditActionEventArgs.
 */
using System;
using Android.Views.InputMethods;
using Android.Runtime;

namespace DevExpress.Android.Editors
{
    public class EditActionEventArgs : EventArgs
    {
        bool handled;
        ImeAction actionId;
        /// <summary>
        /// The only mutable member, so handlers can turn the result reported to Java on or off.
        /// </summary>
        public bool Handled { get { return handled; } set { handled = value; } }

        public EditActionEventArgs(bool handled, ImeAction actionId)
            : base()
        {
            this.handled = handled;
            this.actionId = actionId;
        }

        public ImeAction ActionId { get { return actionId; } }
    }

    [global::Android.Runtime.Register("mono/com/devexpress/editors/OnEditActionListenerImplementor")]
    sealed class IOnEditActionListenerImplementor : Java.Lang.Object, IOnEditActionListener
    {
        object sender;

        /// <summary>
        /// Returns early when a handle already exists, leaving sender null; otherwise it creates
        /// the Java peer through ()V before storing sender.
        /// </summary>
        public unsafe IOnEditActionListenerImplementor(object sender) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;
            global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public EventHandler<EditActionEventArgs> Handler;

        public bool OnEditorAction([GeneratedEnum] ImeAction actionId)
        {
            // With no subscriber the action counts as not handled and false goes back to Java.
            if (Handler == null)
                return false;
            // Handled starts as true, so a handler that leaves it alone reports the action as
            // handled; with several subscribers they share one args object and the last value
            // written wins.
            EditActionEventArgs args = new EditActionEventArgs(true, actionId);
            Handler(sender, args);
            return args.Handled;
        }

        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty(IOnEditActionListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
