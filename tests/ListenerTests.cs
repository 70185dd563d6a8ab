using System;
using System.Collections.Generic;
using Android.Text;
using Android.Views.InputMethods;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm;
using Java.Lang;
using JavaSide;
using Xunit;
using JavaDataForm = Com.Devexpress.Editors.DataFormView;
using JavaEditBase = Com.Devexpress.Editors.EditBase;
using JavaExpander = Com.Devexpress.Editors.DataForm.ExpanderView;
using JavaTextEdit = Com.Devexpress.Editors.TextEditBase;

namespace QuaroVan.Tests;

public class ListenerTests {
	// A Java-side listener of com/devexpress/editors/<name> that records each call as name(arguments) and answers with result.
	static JavaProxy Recorder (string name, List<string> calls, object? result = null) => new ("com/devexpress/editors/" + name, (id, args) => {
		// The entry is the method name followed by its arguments; proxy arguments print as "proxy"
		// and others through ToJavaString, e.g. onSelectionChanged with 1 and 3 logs
		// "onSelectionChanged(1,3)". The same result answers every method of the listener.
		calls.Add (id [..id.IndexOf ('.')] + "(" + string.Join (",", Array.ConvertAll (args, a => a is JavaProxy ? "proxy" : JavaVM.ToJavaString (a))) + ")");
		return result;
	});

	// The binding's invoker for such a listener.
	static T Theirs<T> (string name, List<string> calls, object? result = null) where T : class, Android.Runtime.IJavaObject
		=> JavaHost.Wrap<T> (Recorder (name, calls, result));

	[Fact]
	public void TextEditEventsFollowTypingAndTheActionKey ()
	{
		var java = new JavaTextEdit ();
		var edit = JavaHost.Wrap<TextEditBase> (java);
		var seen = new List<string> ();
		// True is printed only when the sender and the args' Edit are the same wrapper instance
		// the test holds.
		EventHandler<TextChangedEventArgs> text = (s, e) => seen.Add ($"{s == edit && e.Edit == edit} text {e.Text}");
		EventHandler<SelectionChangedEventArgs> selection = (s, e) => seen.Add ($"{s == edit} selection {e.SelStart}-{e.SelEnd}");
		EventHandler<EditActionEventArgs> action = (s, e) => {
			seen.Add ($"{s == edit} action {e.ActionId}");
			// Handled is set only for Done, and it comes back to Java as the return value of
			// PressActionKey, so Search reports false.
			e.Handled = e.ActionId == ImeAction.Done;
		};
		edit.TextChanged += text;
		edit.SelectionChanged += selection;
		edit.EditorAction += action;
		// Each typing fires a text event then a selection event with the caret at the end: "ab"
		// gives 2-2 and "c" gives 3-3.
		java.TypeText ("ab");
		java.TypeText ("c");
		Assert.True (java.PressActionKey ((int) ImeAction.Done));
		Assert.False (java.PressActionKey ((int) ImeAction.Search));
		Assert.Equal (new [] { "True text ab", "True selection 2-2", "True text abc", "True selection 3-3", "True action Done", "True action Search" }, seen);

		edit.TextChanged -= text;
		edit.SelectionChanged -= selection;
		edit.EditorAction -= action;
		// Once the last handler is removed, the Java-side listener is cleared as well, which is
		// what the null shows.
		Assert.Null (edit.SelectionChangedListener);
		java.TypeText ("d");
		// With no action handler left, the key is unhandled and nothing more is recorded, so the
		// count stays 6.
		Assert.False (java.PressActionKey ((int) ImeAction.Done));
		Assert.Equal (6, seen.Count);
	}

	[Fact]
	public void DataFormAndExpanderEventsFollowTheirHostActions ()
	{
		var javaForm = new JavaDataForm ();
		var form = JavaHost.Wrap<DataFormView> (javaForm);
		var content = new JavaSide.Android.View ();
		var javaExpander = new JavaExpander (content);
		var expander = JavaHost.Wrap<ExpanderView> (javaExpander);
		var seen = new List<string> ();
		EventHandler<GroupCollapseChangedEventArgs> group = (s, e) => seen.Add ($"{s == form} group {e.GroupId} {e.IsCollapsed}");
		EventHandler<SizeChangedEventArgs> size = (s, e) => seen.Add ($"{s == form && e.DataFormView == form} size");
		EventHandler<ContentSizeChangedEventArgs> contentSize = (s, e) => seen.Add ($"{s == expander && JavaHost.JavaOf (e.Content) == content} content");
		EventHandler<IsExpanderCollapsedEventArgs> collapsed = (s, e) => seen.Add ($"{s == expander && e.Expander == expander} expander {e.IsCollapsed}");
		form.GroupCollapseChanged += group;
		form.SizeChanged += size;
		expander.ContentSizeChanged += contentSize;
		expander.IsExpanderCollapsed += collapsed;
		javaForm.SetGroupCollapsed (7, true);
		javaForm.Resize (100, 50);
		javaForm.SetGroupCollapsed (7, false);
		javaExpander.SetCollapsed (true);
		javaExpander.ResizeContent (10, 20);

		// After this only the size and content-size handlers remain, so the next four actions add
		// just "True size" and "True content".
		form.GroupCollapseChanged -= group;
		expander.IsExpanderCollapsed -= collapsed;
		javaForm.SetGroupCollapsed (3, true);
		javaForm.Resize (1, 1);
		javaExpander.SetCollapsed (false);
		javaExpander.ResizeContent (1, 1);
		form.SizeChanged -= size;
		expander.ContentSizeChanged -= contentSize;
		// All handlers are gone now, so these resizes record nothing.
		javaForm.Resize (2, 2);
		javaExpander.ResizeContent (2, 2);
		Assert.Equal (new [] { "True group 7 True", "True size", "True group 7 False", "True expander True", "True content", "True size", "True content" }, seen);
	}

	[Fact]
	public void ListenerInvokersCallJavaListeners ()
	{
		var calls = new List<string> ();
		var edit = JavaHost.Wrap<TextEditBase> (new JavaTextEdit ());
		Theirs<IOnTextChangedListener> ("OnTextChangedListener", calls).OnTextChanged (edit, "hi");
		// The recorder answers true, which the invoker returns as a bool; ImeAction.Go crosses as
		// its int value and logs as 2.
		Assert.True (Theirs<IOnEditActionListener> ("OnEditActionListener", calls, true).OnEditorAction (ImeAction.Go));
		Theirs<ISelectionChangedListener> ("SelectionChangedListener", calls).OnSelectionChanged (1, 3);
		var dataForm = Theirs<IOnDataFromChangedListener> ("OnDataFromChangedListener", calls);
		dataForm.GroupCollapseChanged (4, true);
		dataForm.SizeChanged (JavaHost.Wrap<DataFormView> (new JavaDataForm ()));
		var expanderListener = Theirs<IExpanderListener> ("ExpanderListener", calls);
		var content = new JavaSide.Android.View ();
		expanderListener.ContentSizeChanged (JavaHost.Wrap<global::Android.Views.View> (content));
		expanderListener.IsExpanderCollapsed (JavaHost.Wrap<ExpanderView> (new JavaExpander (content)), false);
		// Object arguments are expected to log as their Java class name, strings and numbers as
		// their values.
		Assert.Equal (new [] { "onTextChanged(TextEditBase,hi)", "onEditorAction(2)", "onSelectionChanged(1,3)", "groupCollapseChanged(4,true)",
			"sizeChanged(DataFormView)", "contentSizeChanged(View)", "isExpanderCollapsed(ExpanderView,false)" }, calls);
	}

	/// <summary>
	/// Only the batch-edit and selection callbacks record anything; the text callbacks are empty.
	/// </summary>
	sealed class Watcher : Java.Lang.Object, IDXEditTextChangedWatcher {
		public readonly List<string> Calls = new ();
		public void OnBeginBatchEdit () => Calls.Add ("begin");
		public void OnSelectionChanged (int selStart, int selEnd) => Calls.Add ($"selection {selStart}-{selEnd}");
		public void AfterTextChanged (IEditable? s) { }
		public void BeforeTextChanged (ICharSequence? s, int start, int count, int after) { }
		public void OnTextChanged (ICharSequence? s, int start, int before, int count) { }
	}

	sealed class Listenable : Java.Lang.Object, ISelectionChangedListenable {
		public ISelectionChangedListener SelectionChangedListener { get; set; } = null!;
	}

	[Fact]
	public void TextWatcherAndListenableBothWays ()
	{
		using var watcher = new Watcher ();
		JavaHost.Call (watcher, "onBeginBatchEdit.()V");
		JavaHost.Call (watcher, "onSelectionChanged.(II)V", 1, 4);
		Assert.Equal (new [] { "begin", "selection 1-4" }, watcher.Calls);

		var calls = new List<string> ();
		var listener = Recorder ("SelectionChangedListener", calls);
		using var listenable = new Listenable ();
		JavaHost.Call (listenable, "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V", listener);
		// The getter hands back the same Java proxy that was set, so the listener keeps its
		// identity through the C# property.
		Assert.Same (listener, JavaHost.Call (listenable, "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;"));

		var theirs = Theirs<IDXEditTextChangedWatcher> ("DXEditTextChangedWatcher", calls);
		theirs.OnBeginBatchEdit ();
		theirs.OnSelectionChanged (0, 1);
		theirs.BeforeTextChanged (new Java.Lang.String ("ab"), 1, 0, 1);
		theirs.OnTextChanged (new Java.Lang.String ("axb"), 1, 0, 1);
		theirs.AfterTextChanged (new SpannableStringBuilder ("axb"));
		// This recorder answers every call with the listener proxy, so its getter returns that
		// proxy; the setter ignores the answer.
		var theirListenable = Theirs<ISelectionChangedListenable> ("SelectionChangedListenable", calls, listener);
		// The value read from the C# listenable is the wrapper of the proxy set earlier, so it
		// goes back to Java as that proxy and logs as "proxy".
		theirListenable.SelectionChangedListener = listenable.SelectionChangedListener;
		Assert.Same (listener, JavaHost.JavaOf (theirListenable.SelectionChangedListener));
		Assert.Equal (new [] { "onBeginBatchEdit()", "onSelectionChanged(0,1)", "beforeTextChanged(ab,1,0,1)", "onTextChanged(axb,1,0,1)",
			"afterTextChanged(axb)", "setSelectionChangedListener(proxy)", "getSelectionChangedListener()" }, calls);
	}

	sealed class EditorGestures : Java.Lang.Object, IEditorGestureListener {
		public bool OnDoubleTap () => true;
		public bool OnLongPress () => false;
		public bool OnSingleTapUp () => true;
	}

	sealed class Gestures : Java.Lang.Object, IGestureDelegate {
		public bool OnDoubleTap () => false;
		public bool OnLongPress () => true;
		public bool OnSingleTapUp () => false;
	}

	[Fact]
	public void GestureListenersBothWays ()
	{
		var taps = new [] { "onDoubleTap.()Z", "onLongPress.()Z", "onSingleTapUp.()Z" };
		using var editor = new EditorGestures ();
		using var gestures = new Gestures ();
		// The boxed bool results are compared per method in the order of taps.
		Assert.Equal (new object [] { true, false, true }, Array.ConvertAll (taps, id => JavaHost.Call (editor, id)));
		Assert.Equal (new object [] { false, true, false }, Array.ConvertAll (taps, id => JavaHost.Call (gestures, id)));

		var calls = new List<string> ();
		// Typed as the base interface, the calls still reach the recorder, which answers true to
		// all three.
		IBaseGestureListener theirEditor = Theirs<IEditorGestureListener> ("EditorGestureListener", calls, true);
		var theirGestures = Theirs<IGestureDelegate> ("GestureDelegate", calls, false);
		Assert.True (theirEditor.OnDoubleTap () && theirEditor.OnLongPress () && theirEditor.OnSingleTapUp ());
		Assert.False (theirGestures.OnDoubleTap () || theirGestures.OnLongPress () || theirGestures.OnSingleTapUp ());
		Assert.Equal (new [] { "onDoubleTap()", "onLongPress()", "onSingleTapUp()", "onDoubleTap()", "onLongPress()", "onSingleTapUp()" }, calls);
	}

	sealed class EditorStates : Java.Lang.Object, IDialogStateChangedListener, IDropDownStateChangedListener, IDateEditPickerListener {
		public readonly List<string> Calls = new ();
		/// <summary>
		/// The names show which managed wrapper type the binding made for the Java edit:
		/// TextEditBase for the text edit, EditBase for the plain one.
		/// </summary>
		public void OnDialogStateChanged (EditBase edit, bool isDialogShown) => Calls.Add ($"dialog {edit.GetType ().Name} {isDialogShown}");
		public void OnDropDownStateChanged (EditBase edit, bool isDropDownOpened) => Calls.Add ($"dropDown {edit.GetType ().Name} {isDropDownOpened}");
		public void Dismiss () => Calls.Add ("dismiss");
		public void Show () => Calls.Add ("show");
	}

	[Fact]
	public void EditorStateListenersBothWays ()
	{
		using var mine = new EditorStates ();
		var javaEdit = new JavaTextEdit ();
		JavaHost.Call (mine, "onDialogStateChanged.(Lcom/devexpress/editors/EditBase;Z)V", javaEdit, true);
		JavaHost.Call (mine, "onDropDownStateChanged.(Lcom/devexpress/editors/EditBase;Z)V", new JavaEditBase (), false);
		JavaHost.Call (mine, "show.()V");
		JavaHost.Call (mine, "dismiss.()V");
		Assert.Equal (new [] { "dialog TextEditBase True", "dropDown EditBase False", "show", "dismiss" }, mine.Calls);

		var calls = new List<string> ();
		var edit = JavaHost.Wrap<EditBase> (javaEdit);
		Theirs<IDialogStateChangedListener> ("DialogStateChangedListener", calls).OnDialogStateChanged (edit, false);
		Theirs<IDropDownStateChangedListener> ("DropDownStateChangedListener", calls).OnDropDownStateChanged (edit, true);
		var picker = Theirs<IDateEditPickerListener> ("DateEditPickerListener", calls);
		picker.Show ();
		picker.Dismiss ();
		Assert.Equal (new [] { "onDialogStateChanged(TextEditBase,false)", "onDropDownStateChanged(TextEditBase,true)", "show()", "dismiss()" }, calls);
	}
}
