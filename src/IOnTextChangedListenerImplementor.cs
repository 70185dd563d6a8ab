/*
 * Provides the managed side of a Java text-change listener: a registered Java subclass whose
 * OnTextChanged raises a .NET EventHandler with a TextChangedEventArgs. An extension method lets
 * callers pass a .NET string instead of an ICharSequence.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace DevExpress.Android.Editors
{
    public class TextChangedEventArgs : EventArgs
    {
        TextEditBase edit;
        ICharSequence text;

        public TextChangedEventArgs(TextEditBase edit, ICharSequence text) : base()
        {
            this.edit = edit;
            this.text = text;
        }

        public TextEditBase Edit { get { return edit; } }
        public ICharSequence Text { get { return text; } }
    }

    [global::Android.Runtime.Register("mono/com/devexpress/editors/OnTextChangedListenerImplementor")]
    sealed class IOnTextChangedListenerImplementor : Java.Lang.Object, IOnTextChangedListener
    {
        object sender;

        /// <summary>
        /// If the base call already gave this object a handle, the constructor returns at once and
        /// sender is never stored; otherwise it creates the Java instance itself.
        /// </summary>
        public unsafe IOnTextChangedListenerImplementor(object sender) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;
            // StartCreateInstance allocates the Java object for this registered type, SetHandle
            // takes over that local reference, and FinishCreateInstance then runs the no-argument
            // Java constructor ()V.
            global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate field: assigning replaces the current subscribers and += adds to them;
        /// while it is null, notifications are dropped.
        /// </summary>
        public EventHandler<TextChangedEventArgs> Handler;

        public void OnTextChanged(TextEditBase edit, ICharSequence text)
        {
            if (Handler != null)
                Handler(sender, new TextChangedEventArgs(edit, text));
        }

        /// <summary>
        /// True when no handler is attached, meaning the listener has no subscribers left.
        /// </summary>
        internal static bool __IsEmpty(IOnTextChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

    public static class IOnTextChangedListenerExtensions
    {
        /// <summary>
        /// A null text stays null; otherwise a temporary Java.Lang.String is made for the call and
        /// disposed as soon as the call returns, releasing its JNI reference at once.
        /// </summary>
        public static void OnTextChanged(this IOnTextChangedListener self, TextEditBase edit, string text)
        {
            Java.Lang.String __a_text = text == null ? null : new Java.Lang.String (text);
            self.OnTextChanged(edit, __a_text);
            if (__a_text != null)
                __a_text.Dispose ();
        }
    }
}
