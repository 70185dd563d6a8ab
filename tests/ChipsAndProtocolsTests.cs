/*
 * Checks that C# implementations of the DevExpress editor callback interfaces answer Java-style
 * calls, and that Java objects wrapped as those interfaces forward C# calls to Java. Each test has
 * two halves. In the "mine" half, a C# class is driven through JavaHost.Call using
 * "name.(signature)return" ids, and its return values and own log are checked. In the "theirs"
 * half, a JavaProxy records each call as "name args" and answers from a lambda; it is wrapped with
 * JavaHost.Wrap and called from C#. Assert.Same with JavaHost.JavaOf checks that objects crossing
 * the boundary keep their identity instead of being copied.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Text;
using Android.Views;
using Android.Views.Autofill;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Util.Textstrategies;
using Java.Lang;
using JavaSide;
using Xunit;
using JavaLib = Com.Devexpress.Editors;

namespace QuaroVan.Tests;

public class ChipsAndProtocolsTests {
	/// <summary>A Java object of the interface that records each call "id args" and answers with the given function.</summary>
	static JavaProxy Proxy (string iface, List<string> log, System.Func<string, object? [], object?>? answer = null)
		=> new ("com/devexpress/editors/" + iface, (id, args) => {
			// Only the part of the id before the first '.' is logged, so the signature is dropped.
			// A call with no arguments logs its name plus a trailing space, such as
			// "onLayoutChanged ", and the expected logs must match that exactly.
			log.Add (id.Split ('.') [0] + " " + string.Join (",", args.Select (JavaVM.ToJavaString)));
			return answer?.Invoke (id, args);
		});

	/// <summary>
	/// Wraps a fresh Java-side view, so each C# View has a real Java object behind it that JavaOf
	/// can return.
	/// </summary>
	static View NewView () => JavaHost.Wrap<View> (new JavaSide.Android.View ());

	/// <summary>
	/// One object implements all five chip interfaces, so a single instance is driven through every
	/// Java method and writes to one shared log whose order can be checked.
	/// </summary>
	sealed class Chips : Java.Lang.Object, IChipDrawableDelegate, IChipGroupAction, IChipGroupLayoutDelegate, IChipItemViewProvider, IChipAction {
		public readonly List<string> Log = new ();
		/// <summary>
		/// Two views make ItemCount 2, and their array positions let RecycleView and UpdateView
		/// report which wrapper they were handed.
		/// </summary>
		public readonly View [] Views = { NewView (), NewView () };
		public void OnChipTextColorChange (int color) => Log.Add ("color " + color);
		public void OnLayoutChanged () => Log.Add ("layout");
		public void OnMultilineChange () => Log.Add ("multiline");
		public int ItemCount => Views.Length;
		public View? GetViewByIndex (int index) => Views [index];
		public ChipItemsProviderViewType GetViewTypeByIndex (int index) => null!;
		/// <summary>
		/// IndexOf returns -1 when the view is not one of Views, so a log entry of "recycle 1 …"
		/// shows the Java view passed back resolved to the same C# wrapper.
		/// </summary>
		public void RecycleView (View? view, int index, int viewType) => Log.Add ($"recycle {System.Array.IndexOf (Views, view)} {index} {viewType}");
		public void UpdateView (View? view, int index) => Log.Add ($"update {System.Array.IndexOf (Views, view)} {index}");
		public bool OnCloseIconTap () { Log.Add ("close"); return true; }
		/// <summary>
		/// The tap handlers alternate true and false, so a crossed-over dispatch of any two of them
		/// would change the asserted results.
		/// </summary>
		public bool OnSingleTapConfirmed () { Log.Add ("confirmed"); return false; }
		public bool OnDoubleTap () { Log.Add ("double"); return true; }
		public bool OnLongPress () { Log.Add ("long"); return false; }
		public bool OnSingleTapUp () { Log.Add ("up"); return true; }
	}

	[Fact]
	public void ChipInterfacesBothWays ()
	{
		using var mine = new Chips ();
		// 0x00FF00 is 65280, which the log records as "color 65280".
		JavaHost.Call (mine, "onChipTextColorChange.(I)V", 0x00FF00);
		JavaHost.Call (mine, "onLayoutChanged.()V");
		JavaHost.Call (mine, "onMultilineChange.()V");
		Assert.Equal (2, JavaHost.Call (mine, "getItemCount.()I"));
		var second = JavaHost.Call (mine, "getViewByIndex.(I)Landroid/view/View;", 1);
		// Java receives the exact Java object behind Views[1], not a new one.
		Assert.Same (JavaHost.JavaOf (mine.Views [1]), second);
		// The view returned above is passed back to C#, where IndexOf finds it at 1, giving
		// "recycle 1 1 7".
		JavaHost.Call (mine, "recycleView.(Landroid/view/View;II)V", second, 1, 7);
		JavaHost.Call (mine, "updateView.(Landroid/view/View;I)V", second, 1);
		Assert.Equal (true, JavaHost.Call (mine, "onCloseIconTap.()Z"));
		Assert.Equal (false, JavaHost.Call (mine, "onSingleTapConfirmed.()Z"));
		Assert.Equal (true, JavaHost.Call (mine, "onDoubleTap.()Z"));
		Assert.Equal (false, JavaHost.Call (mine, "onLongPress.()Z"));
		Assert.Equal (true, JavaHost.Call (mine, "onSingleTapUp.()Z"));
		Assert.Equal (new [] { "color 65280", "layout", "multiline", "recycle 1 1 7", "update 1 1", "close", "confirmed", "double", "long", "up" }, mine.Log);

		var log = new List<string> ();
		var javaView = new JavaSide.Android.View ();
		// A negative int must reach Java unchanged, and it appears verbatim in the log.
		JavaHost.Wrap<IChipDrawableDelegate> (Proxy ("ChipDrawableDelegate", log)).OnChipTextColorChange (-16776961);
		JavaHost.Wrap<IChipGroupAction> (Proxy ("ChipGroupAction", log)).OnLayoutChanged ();
		JavaHost.Wrap<IChipGroupLayoutDelegate> (Proxy ("ChipGroupLayoutDelegate", log)).OnMultilineChange ();
		// getItemCount answers 3 and every other call answers javaView, including the void
		// recycleView and updateView, whose result is ignored.
		var theirs = JavaHost.Wrap<IChipItemViewProvider> (Proxy ("ChipItemViewProvider", log, (id, args) => id.StartsWith ("getItemCount") ? 3 : javaView));
		Assert.Equal (3, theirs.ItemCount);
		var view = theirs.GetViewByIndex (2);
		Assert.Same (javaView, JavaHost.JavaOf (view));
		theirs.RecycleView (view, 2, 5);
		// A null view reaches Java as null and is logged as "null".
		theirs.UpdateView (null, 0);
		// onDoubleTap and onCloseIconTap answer true, other ids ending in "Z" (a boolean return)
		// answer false, and anything else, such as the void onLayoutChanged, answers null.
		var action = JavaHost.Wrap<IChipAction> (Proxy ("ChipAction", log, (id, args) => id.StartsWith ("onDoubleTap") || id.StartsWith ("onCloseIconTap") ? true : id.EndsWith ("Z") ? false : null));
		// The tuple evaluates the calls left to right, which fixes their order in the log.
		Assert.Equal ((true, false, true, false, false), (action.OnCloseIconTap (), action.OnSingleTapConfirmed (), action.OnDoubleTap (), action.OnLongPress (), action.OnSingleTapUp ()));
		action.OnLayoutChanged ();
		Assert.Equal (new [] { "onChipTextColorChange -16776961", "onLayoutChanged ", "onMultilineChange ", "getItemCount ",
			"getViewByIndex 2", "recycleView View,2,5", "updateView null,0", "onCloseIconTap ", "onSingleTapConfirmed ", "onDoubleTap ",
			"onLongPress ", "onSingleTapUp ", "onLayoutChanged " }, log);
	}

	sealed class Filler : Java.Lang.Object, IAutofillDelegate {
		public string? Filled;
		/// <summary>
		/// A null value leaves Filled null.
		/// </summary>
		public void Autofill (AutofillValue? value) => Filled = value?.TextValue;
		public ICharSequence [] ProvideAutofillOptionsFormatted () => new ICharSequence [] { new String ("Red"), new String ("Green") };
		public int ProvideAutofillType () => 1;
		public AutofillValue ProvideAutofillValue () => AutofillValue.ForText ("Blue");
	}

	[Fact]
	public void AutofillDelegateBothWays ()
	{
		using var mine = new Filler ();
		JavaHost.Call (mine, "autofill.(Landroid/view/autofill/AutofillValue;)V", new JavaSide.Android.AutofillValue ("typed"));
		Assert.Equal ("typed", mine.Filled);
		// The C# ProvideAutofillOptionsFormatted is reached through the Java name
		// provideAutofillOptions. The result comes back as an object array of plain strings.
		Assert.Equal (new object [] { "Red", "Green" }, (object? []) JavaHost.Call (mine, "provideAutofillOptions.()[Ljava/lang/CharSequence;")!);
		Assert.Equal (1, JavaHost.Call (mine, "provideAutofillType.()I"));
		Assert.Equal ("Blue", ((JavaSide.Android.AutofillValue) JavaHost.Call (mine, "provideAutofillValue.()Landroid/view/autofill/AutofillValue;")!).Text);

		object? filled = null;
		// Ids with no case of their own, here only autofill, fall to the default arm, which stores
		// the first argument and also returns it.
		var theirs = JavaHost.Wrap<IAutofillDelegate> (new JavaProxy ("com/devexpress/editors/AutofillDelegate", (id, args) => id.Split ('.') [0] switch {
			"provideAutofillOptions" => new object? [] { "One", "Two", "Three" },
			"provideAutofillType" => 3,
			"provideAutofillValue" => new JavaSide.Android.AutofillValue ("v"),
			_ => filled = args [0],
		}));
		Assert.Equal (new [] { "One", "Two", "Three" }, theirs.ProvideAutofillOptionsFormatted ().Select (o => o.ToString ()));
		Assert.Equal (3, theirs.ProvideAutofillType ());
		Assert.Equal ("v", theirs.ProvideAutofillValue ().TextValue);
		theirs.Autofill (AutofillValue.ForText ("x"));
		// The C# AutofillValue reaches Java as a JavaSide AutofillValue carrying the same text.
		Assert.Equal ("x", ((JavaSide.Android.AutofillValue) filled!).Text);
	}

	sealed class Adapter : Java.Lang.Object, IComboBoxAdapter {
		public readonly List<Object> Items = new () { new String ("Tea"), new String ("Coffee") };
		/// <summary>
		/// Matches by ToString, so a Java string with the same text finds its item. A miss, or a
		/// null argument, gives -1.
		/// </summary>
		public int GetPosition (Object? obj) => Items.FindIndex (i => i.ToString () == obj?.ToString ());
		public Object? GetSourceItem (int position) => Items [position];
		public int GetSourcePosition (Object? obj) => 0;
		public bool AreAllItemsEnabled () => true;
		public bool IsEnabled (int position) => true;
		public int Count => Items.Count;
		public bool HasStableIds => true;
		public bool IsEmpty => false;
		public int ViewTypeCount => 1;
		public Object? GetItem (int position) => Items [position];
		public long GetItemId (int position) => position;
		public int GetItemViewType (int position) => 0;
		public View GetView (int position, View? convertView, ViewGroup? parent) => convertView!;
		public void RegisterDataSetObserver (Android.Database.DataSetObserver? observer) { }
		public void UnregisterDataSetObserver (Android.Database.DataSetObserver? observer) { }
	}

	sealed class Observer : Android.Database.DataSetObserver {
	}

	[Fact]
	public void ComboBoxAdapterBothWays ()
	{
		using var mine = new Adapter ();
		// "Coffee" matches Items[1] by text, so the result is 1.
		Assert.Equal (1, JavaHost.Call (mine, "getPosition.(Ljava/lang/Object;)I", "Coffee"));
		Assert.Equal ("Tea", JavaHost.Call (mine, "getSourceItem.(I)Ljava/lang/Object;", 0));

		var log = new List<string> ();
		var javaView = new JavaSide.Android.View ();
		object? registered = null;
		// getItemId multiplies by 10^12 so the result goes past the int range and tests the long
		// return, for example 3 becomes 3000000000000. getCount and getPosition both answer 2.
		// isEnabled is false only for position 1. The default arm captures the argument of
		// registerDataSetObserver.
		var theirs = JavaHost.Wrap<IComboBoxAdapter> (Proxy ("ComboBoxAdapter", log, (id, args) => id.Split ('.') [0] switch {
			"getItemId" => 1000000000000L * (int) args [0]!,
			"getCount" or "getPosition" => 2,
			"isEnabled" => (int) args [0]! != 1,
			"getView" => javaView,
			"getSourceItem" => "Milk",
			_ => registered = args [0],
		}));
		Assert.Equal (3000000000000L, theirs.GetItemId (3));
		Assert.Equal (2, theirs.Count);
		Assert.False (theirs.IsEnabled (1));
		using var parent = JavaHost.Wrap<ViewGroup> (new JavaSide.Android.ViewGroup ());
		// The null convertView and the wrapped parent are both logged, as "null" and "ViewGroup".
		Assert.Same (javaView, JavaHost.JavaOf (theirs.GetView (4, null, parent)));
		Assert.Equal ("Milk", theirs.GetSourceItem (5)!.ToString ());
		// The proxy answers 2 whatever it is given, while the log shows "Tea" as the argument that
		// arrived.
		Assert.Equal (2, theirs.GetPosition (mine.Items [0]));
		using var observer = new Observer ();
		theirs.RegisterDataSetObserver (observer);
		// The observer reaches Java as its own Java object.
		Assert.Same (JavaHost.JavaOf (observer), registered);
		// log[..^1] drops the final entry, the registerDataSetObserver call, whose argument text
		// is not checked here.
		Assert.Equal (new [] { "getItemId 3", "getCount ", "isEnabled 1", "getView 4,null,ViewGroup", "getSourceItem 5", "getPosition Tea" }, log [..^1]);
	}

	sealed class Popup : Java.Lang.Object, IContentContainerControllerListener {
		public readonly List<string> Log = new ();
		public bool IsOpened { get; private set; }
		/// <summary>
		/// IsOpened is set to the argument and the negation is returned, so close(true) leaves the
		/// popup open and answers false.
		/// </summary>
		public bool Close (bool onLostFocus) { Log.Add ("close " + onLostFocus); IsOpened = onLostFocus; return !onLostFocus; }
		public void Show () => IsOpened = true;
		public void Update () => Log.Add ("update");
	}

	[Fact]
	public void ContentContainerControllerListenerBothWays ()
	{
		using var mine = new Popup ();
		JavaHost.Call (mine, "show.()V");
		Assert.Equal (true, JavaHost.Call (mine, "isOpened.()Z"));
		Assert.Equal (false, JavaHost.Call (mine, "close.(Z)Z", true));
		JavaHost.Call (mine, "update.()V");
		Assert.Equal (new [] { "close True", "update" }, mine.Log);
		// show set IsOpened, and close(true) set it back to true.
		Assert.True (mine.IsOpened);

		var log = new List<string> ();
		var theirs = JavaHost.Wrap<IContentContainerControllerListener> (Proxy ("ContentContainerControllerListener", log,
			(id, args) => id.StartsWith ("close") ? !(bool) args [0]! : id.StartsWith ("isOpened") ? true : null));
		theirs.Show ();
		Assert.True (theirs.IsOpened);
		Assert.False (theirs.Close (true));
		theirs.Update ();
		// Java booleans are logged in lowercase, as "close true", while the C# log above uses C#
		// formatting, "close True".
		Assert.Equal (new [] { "show ", "isOpened ", "close true", "update " }, log);
	}

	sealed class Processor : Java.Lang.Object, ITextProcessor {
		public readonly List<string> Log = new ();
		public DefaultTextProcessor.ActualStartAndCount? Range;
		string text = "";
		public DXCharacterCasing? CharacterCasing { get; set; }
		public bool HasFocus { get; set; }
		public bool HasPlaceholder { get; set; }
		/// <summary>
		/// Mirrors HasFocus, so setHasFocus(true) makes isViewUpdateRequired return true.
		/// </summary>
		public bool IsViewUpdateRequired => HasFocus;
		public int SelectionEnd { get; set; }
		public int SelectionStart { get; set; }
		public bool ShouldReplaceEditorText { get; set; }
		public ICharSequence TextFormatted => new String (text);
		public bool AfterTextChanged (IEditable? s) => false;
		public void ApplyDisplayText (IEditable? target) { }
		public void BeforeTextChanged (ICharSequence? s, int start, int count, int after) { }
		public DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (ICharSequence? currentValue, ICharSequence? newValue, int start, int before, int count)
		{
			Log.Add ($"range {currentValue} {newValue} {start} {before} {count}");
			// Whatever Range holds is returned as is, so the test can compare identity.
			return Range;
		}
		public void OnTextChanged (ICharSequence? s, int start, int before, int count) => Log.Add ($"changed {s} {start} {before} {count}");
		/// <summary>
		/// A null value stores an empty string. The result is true only when the stored text is
		/// non-empty.
		/// </summary>
		public bool SetText (ICharSequence? value) { text = value?.ToString () ?? ""; return text.Length > 0; }
	}

	[Fact]
	public void TextProcessorBothWays ()
	{
		// The return type names a nested class, hence the '$' in the signature.
		const string Range = "getActualStartAndCount.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;";
		var javaRange = new JavaLib.Utils.Textstrategies.DefaultTextProcessor.ActualStartAndCount ();
		using var mine = new Processor { Range = JavaHost.Wrap<DefaultTextProcessor.ActualStartAndCount> (javaRange) };
		// The Java enum constant maps to the C# DXCharacterCasing.Upper instance, as checked with
		// Assert.Same.
		JavaHost.Call (mine, "setCharacterCasing.(Lcom/devexpress/editors/DXCharacterCasing;)V", JavaLib.DXCharacterCasing.Upper);
		Assert.Same (DXCharacterCasing.Upper, mine.CharacterCasing);
		Assert.Equal (true, JavaHost.Call (mine, "setText.(Ljava/lang/CharSequence;)Z", "abc"));
		Assert.Equal ("abc", JavaHost.Call (mine, "getText.()Ljava/lang/CharSequence;"));
		JavaHost.Call (mine, "setHasFocus.(Z)V", true);
		Assert.Equal (true, JavaHost.Call (mine, "isViewUpdateRequired.()Z"));
		JavaHost.Call (mine, "setSelectionStart.(I)V", 2);
		Assert.Equal (2, JavaHost.Call (mine, "getSelectionStart.()I"));
		JavaHost.Call (mine, "onTextChanged.(Ljava/lang/CharSequence;III)V", "abcd", 3, 0, 1);
		// The wrapper stored in Range converts back to the original javaRange.
		Assert.Same (javaRange, JavaHost.Call (mine, Range, "abc", "abcd", 3, 0, 1));
		Assert.Equal (new [] { "changed abcd 3 0 1", "range abc abcd 3 0 1" }, mine.Log);

		var log = new List<string> ();
		// The getters and setText answer fixed values. The setters and beforeTextChanged fall to
		// null.
		var theirs = JavaHost.Wrap<ITextProcessor> (Proxy ("utils/textstrategies/TextProcessor", log, (id, args) => id.Split ('.') [0] switch {
			"getText" => "typed",
			"getCharacterCasing" => JavaLib.DXCharacterCasing.Lower,
			"getSelectionEnd" => 4,
			"setText" => true,
			"getActualStartAndCount" => javaRange,
			_ => null,
		}));
		Assert.Equal ("typed", theirs.TextFormatted.ToString ());
		Assert.Same (DXCharacterCasing.Lower, theirs.CharacterCasing);
		theirs.CharacterCasing = DXCharacterCasing.Upper;
		Assert.Equal (4, theirs.SelectionEnd);
		theirs.SelectionEnd = 1;
		Assert.True (theirs.SetText (new String ("new")));
		theirs.BeforeTextChanged (new String ("old"), 0, 3, 3);
		// The proxy answers javaRange, and the C# result is the same wrapper already held in
		// mine.Range.
		Assert.Same (mine.Range, theirs.GetActualStartAndCount (new String ("old"), new String ("new"), 0, 3, 3));
		Assert.Equal (new [] { "getText ", "getCharacterCasing ", "setCharacterCasing Upper", "getSelectionEnd ", "setSelectionEnd 1",
			"setText new", "beforeTextChanged old,0,3,3", "getActualStartAndCount old,new,0,3,3" }, log);
	}

	sealed class PickerSource : Java.Lang.Object, IDataFormItemDataProvider {
		public DataFormEditorInfo EditorInfo { get; init; } = null!;
		/// <summary>
		/// A new list is built on each read, holding two Java strings.
		/// </summary>
		public IList<Object> PickerDataSource => new List<Object> { new String ("Mr"), new String ("Ms") };
		public bool SourceUpdated () => true;
	}

	sealed class PickerItem : Java.Lang.Object, IDataFormPickerItem {
		public IDataFormPickerItemDataProvider? Provider;
		public void SetPickerDataProvider (IDataFormPickerItemDataProvider? pickerItemProvider) => Provider = pickerItemProvider;
	}

	[Fact]
	public void DataFormProtocolsBothWays ()
	{
		const string GetInfo = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
		const string GetSource = "getPickerDataSource.()Ljava/util/List;";
		var javaInfo = new JavaLib.DataForm.Protocols.DataFormEditorInfo ();
		using var source = new PickerSource { EditorInfo = JavaHost.Wrap<DataFormEditorInfo> (javaInfo) };
		Assert.Same (javaInfo, JavaHost.Call (source, GetInfo));
		// The C# list arrives in Java as a list of plain strings.
		Assert.Equal (new object [] { "Mr", "Ms" }, (List<object?>) JavaHost.Call (source, GetSource)!);
		Assert.Equal (true, JavaHost.Call (source, "sourceUpdated.()Z"));

		var log = new List<string> ();
		object? calledBack = null;
		// This lambda answers for several proxies. Calls with no case of their own, here
		// setPickerDataProvider, reach the default arm. It calls back into its argument through
		// JavaVM.Call and joins the list's Java text with the boolean, for example "[Mr, Ms]" +
		// True gives "[Mr, Ms]True".
		System.Func<string, object? [], object?> answer = (id, args) => id.Split ('.') [0] switch {
			"getEditorInfo" => javaInfo,
			"getPickerDataSource" => new List<object?> { "Dr", "Prof" },
			"sourceUpdated" => false,
			_ => calledBack = JavaVM.ToJavaString (JavaVM.Call (args [0]!, GetSource)) + JavaVM.Call (args [0]!, "sourceUpdated.()Z"),
		};
		using var item = new PickerItem ();
		// A Java proxy is handed to the C# setter, so item.Provider is a C# wrapper whose calls go
		// to the proxy and are logged.
		JavaHost.Call (item, "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V",
			Proxy ("dataForm/protocols/DataFormPickerItemDataProvider", log, answer));
		Assert.Equal (new [] { "Dr", "Prof" }, item.Provider!.PickerDataSource.Select (o => o.ToString ()));
		Assert.False (item.Provider.SourceUpdated ());

		// Each of the following reads calls Java once, adding one log entry.
		var provider = JavaHost.Wrap<IDataFormItemDataProvider> (Proxy ("dataForm/protocols/DataFormItemDataProvider", log, answer));
		Assert.Same (javaInfo, JavaHost.JavaOf (provider.EditorInfo));
		Assert.Equal (2, provider.PickerDataSource.Count);
		Assert.False (provider.SourceUpdated ());
		var infoProvider = JavaHost.Wrap<IDataFormItemEditorInfoProvider> (Proxy ("dataForm/protocols/DataFormItemEditorInfoProvider", log, answer));
		Assert.Same (javaInfo, JavaHost.JavaOf (infoProvider.EditorInfo));
		// The C# source is passed to Java. The callbacks made on it go straight to PickerSource
		// and never touch the proxy, so they add nothing to the log.
		JavaHost.Wrap<IDataFormPickerItem> (Proxy ("dataForm/protocols/DataFormPickerItem", log, answer)).SetPickerDataProvider (source);
		Assert.Equal (new [] { "getPickerDataSource ", "sourceUpdated ", "getEditorInfo ", "getPickerDataSource ", "sourceUpdated ",
			"getEditorInfo ", "setPickerDataProvider JavaObject" }, log);
		// The string built by the default arm above, from the C# source's own answers.
		Assert.Equal ("[Mr, Ms]True", calledBack);
	}

	sealed class RowManager : Java.Lang.Object, IDataFormRowManager, IExpanderHeaderClickListener {
		public readonly List<string> Log = new ();
		public IList<DataFormEditorManager> EditorManagers { get; init; } = null!;
		public IRowSeparatedContainer Element { get; init; } = null!;
		public void ApplyItemSpacing (int itemSpacing) => Log.Add ("spacing " + itemSpacing);
		public void OnHeaderClicked () => Log.Add ("header");
	}

	[Fact]
	public void DataFormRowManagerAndHeaderClickListenerBothWays ()
	{
		var javaManager = new JavaLib.DataForm.DataFormEditorManager ();
		// Answers null to everything and logs nothing. It only supplies a Java object whose
		// identity can be checked.
		var javaRow = new JavaProxy ("com/devexpress/editors/layout/RowSeparatedContainer", (id, args) => null);
		using var mine = new RowManager {
			EditorManagers = new List<DataFormEditorManager> { JavaHost.Wrap<DataFormEditorManager> (javaManager) },
			Element = JavaHost.Wrap<IRowSeparatedContainer> (javaRow),
		};
		// The C# list of wrappers reaches Java as a list holding the original javaManager.
		Assert.Equal (new object [] { javaManager }, (List<object?>) JavaHost.Call (mine, "getEditorManagers.()Ljava/util/List;")!);
		Assert.Same (javaRow, JavaHost.Call (mine, "getElement.()Lcom/devexpress/editors/layout/RowSeparatedContainer;"));
		JavaHost.Call (mine, "applyItemSpacing.(I)V", 12);
		JavaHost.Call (mine, "onHeaderClicked.()V");
		Assert.Equal (new [] { "spacing 12", "header" }, mine.Log);

		var log = new List<string> ();
		var theirs = JavaHost.Wrap<IDataFormRowManager> (Proxy ("dataForm/DataFormRowManager", log, (id, args) => id.Split ('.') [0] switch {
			"getEditorManagers" => new List<object?> { javaManager, javaManager },
			"getElement" => javaRow,
			_ => null,
		}));
		// Count and the indexer each read EditorManagers, and each read calls Java again, so
		// getEditorManagers appears twice in the log.
		Assert.Equal (2, theirs.EditorManagers.Count);
		Assert.Same (javaManager, JavaHost.JavaOf (theirs.EditorManagers [1]));
		Assert.Same (javaRow, JavaHost.JavaOf (theirs.Element));
		theirs.ApplyItemSpacing (8);
		// A separate proxy sharing the same log, so its call lands after applyItemSpacing.
		JavaHost.Wrap<IExpanderHeaderClickListener> (Proxy ("dataForm/ExpanderHeaderClickListener", log)).OnHeaderClicked ();
		Assert.Equal (new [] { "getEditorManagers ", "getEditorManagers ", "getElement ", "applyItemSpacing 8", "onHeaderClicked " }, log);
	}
}
