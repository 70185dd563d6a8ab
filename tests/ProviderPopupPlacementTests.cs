/*
 * Checks that the binding's C# interfaces for calendar cell view providers, popup managers and a
 * horizontal alignment calculator connect with their Java counterparts in both directions. Each
 * test builds a C# implementation whose members record the call in a shared log through Noted and
 * give back fixed results. It then hands that implementation to BothWays with one row per call: a
 * JNI id, the arguments and the expected result. BothWays first has Java call the implementation
 * by each id, then calls a Java proxy of the same interface from C#, and requires the same log
 * lines both times.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Editors.Dropdown;
using DevExpress.Android.Editors.Dropdown.Placement;
using DevExpress.Android.Editors.Dropdown.Utils;
using DevExpress.Android.Editors.Pickers;
using DevExpress.Android.Editors.Pickers.Providers;
using DevExpress.Android.Editors.Popupmanagers;
using JavaSide;
using Xunit;
using J = Com.Devexpress.Editors;

namespace QuaroVan.Tests;

public class ProviderPopupPlacementTests {
	// The Java objects the calls pass and give back, by the name the call log shows them with.
	readonly object jView = new JavaSide.Android.View (), jMade = new JavaSide.Android.View (), jStates = new J.Pickers.CalendarViewStates (),
		jManager = new J.Popupmanagers.PopupManagerBase (), jAlignment = new J.Dropdown.DXDropdownHorizontalAlignment (),
		jPlacement = new J.Dropdown.DXPlacement (), jFrame = new J.Dropdown.Utils.Rectangle (), jComputed = new J.Dropdown.Utils.Rectangle (),
		jInfo = new J.Dropdown.Placement.AlignmentCalculationInfo ();
	/// <summary>
	/// Keyed by reference identity, so objects of one type, such as the two Rectangles or the two
	/// Views, keep separate names whatever their Equals does.
	/// </summary>
	readonly Dictionary<object, string> names = new (ReferenceEqualityComparer.Instance);
	/// <summary>
	/// Shared by both directions of BothWays and by every Mine subclass, which write to it through
	/// Noted.
	/// </summary>
	readonly List<string> log = new ();

	public ProviderPopupPlacementTests ()
	{
		// Gives each Java object the name the log shows it with, so expected and actual lines can
		// be compared as plain strings.
		foreach (var (o, n) in new [] { (jView, "view"), (jMade, "made"), (jStates, "states"), (jManager, "manager"), (jAlignment, "alignment"),
				(jPlacement, "placement"), (jFrame, "frame"), (jComputed, "computed"), (jInfo, "info") })
			names [o] = n;
	}

	T Wrap<T> (object javaObject) where T : class, IJavaObject => JavaHost.Wrap<T> (javaObject);
	/// <summary>
	/// The view every Request and view getter hands back; tests compare it by its Java object with
	/// Assert.Same.
	/// </summary>
	View Made => Wrap<View> (jMade);

	/// <summary>
	/// A wrapped object is first turned into its Java object, so a C# wrapper and the raw Java
	/// object print the same name, such as "view". Unnamed values such as ints and booleans print
	/// with their own text, so 2024 becomes "2024".
	/// </summary>
	string Show (object? a) { var j = a is IJavaObject o ? JavaHost.JavaOf (o) : a; return j != null && names.TryGetValue (j, out var n) ? n : $"{j}"; }

	/// <summary>Notes a call (its name and arguments) that reached a C# implementation and gives its result.</summary>
	T Noted<T> (string name, T result, params object? [] args)
	{
		// Produces lines such as "check view 2024 2 15": the Java method name, then each argument
		// through Show.
		log.Add (string.Join (" ", args.Select (Show).Prepend (name)));
		return result;
	}

	/// <summary>
	/// Java calls the C# implementation by each row's JNI id and gets the row's result; then a Java proxy of the
	/// interface, answering each id with the row's result, is called from C# through the binding's invoker.
	/// Both sides must see the rows' calls with their arguments in order.
	/// </summary>
	void BothWays<T> (T mine, string javaInterface, Action<T> callJava, params (string id, object? [] args, object? result) [] rows) where T : class, IJavaObject
	{
		// Java-to-C# pass: each row's id is invoked on the C# implementation, and its return value
		// must equal the row's result.
		foreach (var (id, args, result) in rows)
			Assert.Equal (result, JavaHost.Call (mine, id, args));
		// The expected name is the id's text before the first dot, so
		// "check.(Landroid/view/View;III)Z" gives "check". Implementations must therefore note
		// calls under the Java method name, such as "getCollectionView", not the C# property name.
		var expected = rows.Select (r => string.Join (" ", r.args.Select (Show).Prepend (r.id.Substring (0, r.id.IndexOf ('.'))))).ToList ();
		Assert.Equal (expected, log);
		// Clearing here lets the C#-to-Java pass be compared on its own.
		log.Clear ();
		// The proxy answers each call with the result of the first row whose id matches exactly,
		// and logs it under the short name. The callJava action must therefore make its calls in
		// the rows' order for the logs to match.
		callJava (Wrap<T> (new JavaProxy (javaInterface, (id, args) => Noted (id.Substring (0, id.IndexOf ('.')), rows.First (r => r.id == id).result, args))));
		Assert.Equal (expected, log);
		log.Clear ();
	}

	/// <summary>A C# implementation of a Java interface: notes each call that reaches it.</summary>
	abstract class Mine (ProviderPopupPlacementTests test) : Java.Lang.Object {
		protected readonly ProviderPopupPlacementTests Test = test;
		protected View Made => Test.Made;
		protected TJava Wrap<TJava> (object javaObject) where TJava : class, IJavaObject => Test.Wrap<TJava> (javaObject);
		protected TResult Noted<TResult> (string name, TResult result, params object? [] args) => Test.Noted (name, result, args);
	}

	sealed class DayOfMonth (ProviderPopupPlacementTests t) : Mine (t), IDayOfMonthViewProvider {
		public bool Check (View view, int year, int month, int cellIndex) => Noted ("check", true, view, year, month, cellIndex);
		/// <summary>
		/// Void members pass 0 as a dummy result, because Noted always returns a value, and then
		/// drop it.
		/// </summary>
		public void Recycle (View view) => Noted ("recycle", 0, view);
		public View Request (int year, int month, int cellIndex) => Noted ("request", Made, year, month, cellIndex);
		public void Update (View view, int year, int month, int cellIndex) => Noted ("update", 0, view, year, month, cellIndex);
	}

	/// <summary>
	/// Check answers false here and in Year, but true in the other providers. Each provider's rows
	/// expect the value its own Check gives.
	/// </summary>
	sealed class DayOfWeek (ProviderPopupPlacementTests t) : Mine (t), IDayOfWeekViewProvider {
		public bool Check (View view, int cellIndex) => Noted ("check", false, view, cellIndex);
		public void Recycle (View view) => Noted ("recycle", 0, view);
		public View Request (int cellIndex) => Noted ("request", Made, cellIndex);
		public void Update (View view, int cellIndex) => Noted ("update", 0, view, cellIndex);
	}

	/// <summary>
	/// The CalendarViewStates argument is passed straight through and shows as "states" in the log.
	/// </summary>
	sealed class Header (ProviderPopupPlacementTests t) : Mine (t), IHeaderViewProvider {
		public bool Check (View view, int decade, int year, int month, CalendarViewStates states) => Noted ("check", true, view, decade, year, month, states);
		public void Recycle (View view, CalendarViewStates states) => Noted ("recycle", 0, view, states);
		public View Request (int decade, int year, int month, CalendarViewStates states) => Noted ("request", Made, decade, year, month, states);
		public void Update (View view, int decade, int year, int month, CalendarViewStates states) => Noted ("update", 0, view, decade, year, month, states);
	}

	sealed class Month (ProviderPopupPlacementTests t) : Mine (t), IMonthViewProvider {
		public bool Check (View view, int year, int cellIndex) => Noted ("check", true, view, year, cellIndex);
		public void Recycle (View view) => Noted ("recycle", 0, view);
		public View Request (int year, int cellIndex) => Noted ("request", Made, year, cellIndex);
		public void Update (View view, int year, int cellIndex) => Noted ("update", 0, view, year, cellIndex);
	}

	sealed class Year (ProviderPopupPlacementTests t) : Mine (t), IYearViewProvider {
		public bool Check (View view, int decade, int cellIndex) => Noted ("check", false, view, decade, cellIndex);
		public void Recycle (View view) => Noted ("recycle", 0, view);
		public View Request (int decade, int cellIndex) => Noted ("request", Made, decade, cellIndex);
		public void Update (View view, int decade, int cellIndex) => Noted ("update", 0, view, decade, cellIndex);
	}

	[Fact]
	public void CalendarViewProvidersBothWays ()
	{
		var view = Wrap<View> (jView);
		var states = Wrap<CalendarViewStates> (jStates);
		// P is the Java package path, and V and S are JNI type descriptors. They build ids such as
		// "check.(Landroid/view/View;III)Z" for a boolean check(View, int, int, int).
		const string P = "com/devexpress/editors/pickers/providers/", V = "Landroid/view/View;", S = "Lcom/devexpress/editors/pickers/CalendarViewStates;";

		// Each lambda makes its calls in the same order as the rows that follow it.
		BothWays<IDayOfMonthViewProvider> (new DayOfMonth (this), P + "DayOfMonthViewProvider", p => {
			Assert.True (p.Check (view, 2024, 2, 15));
			p.Update (view, 2024, 2, 16);
			// The returned view is compared by its underlying Java object, which must be jMade.
			Assert.Same (jMade, JavaHost.JavaOf (p.Request (2024, 2, 17)));
			p.Recycle (view);
		}, ($"check.({V}III)Z", [jView, 2024, 2, 15], true), ($"update.({V}III)V", [jView, 2024, 2, 16], null),
			($"request.(III){V}", [2024, 2, 17], jMade), ($"recycle.({V})V", [jView], null));

		BothWays<IDayOfWeekViewProvider> (new DayOfWeek (this), P + "DayOfWeekViewProvider", p => {
			Assert.False (p.Check (view, 3));
			p.Update (view, 4);
			Assert.Same (jMade, JavaHost.JavaOf (p.Request (5)));
			p.Recycle (view);
		}, ($"check.({V}I)Z", [jView, 3], false), ($"update.({V}I)V", [jView, 4], null),
			($"request.(I){V}", [5], jMade), ($"recycle.({V})V", [jView], null));

		BothWays<IHeaderViewProvider> (new Header (this), P + "HeaderViewProvider", p => {
			Assert.True (p.Check (view, 2020, 2024, 2, states));
			p.Update (view, 2020, 2025, 3, states);
			Assert.Same (jMade, JavaHost.JavaOf (p.Request (2030, 2031, 4, states)));
			p.Recycle (view, states);
		}, ($"check.({V}III{S})Z", [jView, 2020, 2024, 2, jStates], true), ($"update.({V}III{S})V", [jView, 2020, 2025, 3, jStates], null),
			($"request.(III{S}){V}", [2030, 2031, 4, jStates], jMade), ($"recycle.({V}{S})V", [jView, jStates], null));

		BothWays<IMonthViewProvider> (new Month (this), P + "MonthViewProvider", p => {
			Assert.True (p.Check (view, 2024, 1));
			p.Update (view, 2025, 2);
			Assert.Same (jMade, JavaHost.JavaOf (p.Request (2026, 3)));
			p.Recycle (view);
		}, ($"check.({V}II)Z", [jView, 2024, 1], true), ($"update.({V}II)V", [jView, 2025, 2], null),
			($"request.(II){V}", [2026, 3], jMade), ($"recycle.({V})V", [jView], null));

		BothWays<IYearViewProvider> (new Year (this), P + "YearViewProvider", p => {
			Assert.False (p.Check (view, 2020, 1));
			p.Update (view, 2030, 2);
			Assert.Same (jMade, JavaHost.JavaOf (p.Request (2040, 3)));
			p.Recycle (view);
		}, ($"check.({V}II)Z", [jView, 2020, 1], false), ($"update.({V}II)V", [jView, 2030, 2], null),
			($"request.(II){V}", [2040, 3], jMade), ($"recycle.({V})V", [jView], null));
	}

	sealed class Presenter (ProviderPopupPlacementTests t) : Mine (t), IPopupPresenter {
		/// <summary>
		/// Getters are noted by their Java getter names, matching the row ids.
		/// </summary>
		public bool IsPopupShowing => Noted ("isPopupShowing", true);
		public void ShowPopup () => Noted ("showPopup", 0);
		public void UpdatePopup () => Noted ("updatePopup", 0);
	}

	sealed class Owner (ProviderPopupPlacementTests t) : Mine (t), ICollectionViewOwner {
		public View CollectionView => Noted ("getCollectionView", Made);
		public bool HasValue => Noted ("hasValue", true);
		public bool IsDataSourceEmpty => Noted ("isDataSourceEmpty", false);
		/// <summary>
		/// The row's result is the C# string "Apple", so the Java-direction check expects the call
		/// to give back text equal to it.
		/// </summary>
		public Java.Lang.ICharSequence? SelectedItemTextFormatted => Noted ("getSelectedItemText", new Java.Lang.String ("Apple"));
		public void ClearValue () => Noted ("clearValue", 0);
		public void EnsureSelectionVisible () => Noted ("ensureSelectionVisible", 0);
	}

	/// <summary>
	/// The visible flag sets what IsVisible answers: true when tested directly, false when
	/// inherited by ListDelegate.
	/// </summary>
	class BaseDelegate (ProviderPopupPlacementTests t, bool visible) : Mine (t), IPopupManagerBaseDelegate {
		public bool IsVisible => Noted ("isVisible", visible);
		public View? Target => Noted ("getTarget", Made);
		public void OnDismissPopup (PopupManagerBase manager) => Noted ("onDismissPopup", 0, manager);
		public void OnShowPopup (PopupManagerBase manager) => Noted ("onShowPopup", 0, manager);
	}

	/// <summary>
	/// Also answers the four base delegate members. Its rows list them after its own calls, in the
	/// order the lambda makes them. IsDataSourceEmpty answers true here, where Owner's answers
	/// false.
	/// </summary>
	sealed class ListDelegate (ProviderPopupPlacementTests t) : BaseDelegate (t, false), ICollectionViewPopupManagerDelegate {
		public Java.Lang.ICharSequence? FilterStringFormatted => Noted ("getFilterString", new Java.Lang.String ("app"));
		public bool IsDataSourceEmpty => Noted ("isDataSourceEmpty", true);
		public bool IsFilterEnabled => Noted ("isFilterEnabled", false);
		public void OnDropdownRecalculated () => Noted ("onDropdownRecalculated", 0);
		public void OnFilterChanged () => Noted ("onFilterChanged", 0);
		public View OnQueryListView () => Noted ("onQueryListView", Made);
	}

	[Fact]
	public void PopupManagerInterfacesBothWays ()
	{
		var manager = Wrap<PopupManagerBase> (jManager);
		// M is the JNI signature shared by onShowPopup and onDismissPopup, both taking a
		// PopupManagerBase and returning void.
		const string P = "com/devexpress/editors/popupmanagers/", M = "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";

		BothWays<IPopupPresenter> (new Presenter (this), P + "PopupPresenter", p => {
			Assert.True (p.IsPopupShowing);
			p.ShowPopup ();
			p.UpdatePopup ();
		}, ("isPopupShowing.()Z", [], true), ("showPopup.()V", [], null), ("updatePopup.()V", [], null));

		BothWays<ICollectionViewOwner> (new Owner (this), P + "CollectionViewOwner", p => {
			Assert.Same (jMade, JavaHost.JavaOf (p.CollectionView));
			Assert.True (p.HasValue);
			Assert.False (p.IsDataSourceEmpty);
			Assert.Equal ("Apple", p.SelectedItemTextFormatted?.ToString ());
			p.ClearValue ();
			p.EnsureSelectionVisible ();
		}, ("getCollectionView.()Landroid/view/View;", [], jMade), ("hasValue.()Z", [], true), ("isDataSourceEmpty.()Z", [], false),
			("getSelectedItemText.()Ljava/lang/CharSequence;", [], "Apple"), ("clearValue.()V", [], null), ("ensureSelectionVisible.()V", [], null));

		BothWays<IPopupManagerBaseDelegate> (new BaseDelegate (this, true), P + "PopupManagerBaseDelegate", p => {
			Assert.True (p.IsVisible);
			Assert.Same (jMade, JavaHost.JavaOf (p.Target));
			p.OnShowPopup (manager);
			p.OnDismissPopup (manager);
		}, ("isVisible.()Z", [], true), ("getTarget.()Landroid/view/View;", [], jMade), ($"onShowPopup.{M}", [jManager], null), ($"onDismissPopup.{M}", [jManager], null));

		BothWays<ICollectionViewPopupManagerDelegate> (new ListDelegate (this), P + "CollectionViewPopupManagerDelegate", p => {
			Assert.Equal ("app", p.FilterStringFormatted?.ToString ());
			Assert.True (p.IsDataSourceEmpty);
			Assert.False (p.IsFilterEnabled);
			p.OnDropdownRecalculated ();
			p.OnFilterChanged ();
			Assert.Same (jMade, JavaHost.JavaOf (p.OnQueryListView ()));
			Assert.False (p.IsVisible);
			Assert.Same (jMade, JavaHost.JavaOf (p.Target));
			p.OnShowPopup (manager);
			p.OnDismissPopup (manager);
		}, ("getFilterString.()Ljava/lang/CharSequence;", [], "app"), ("isDataSourceEmpty.()Z", [], true), ("isFilterEnabled.()Z", [], false),
			("onDropdownRecalculated.()V", [], null), ("onFilterChanged.()V", [], null), ("onQueryListView.()Landroid/view/View;", [], jMade),
			("isVisible.()Z", [], false), ("getTarget.()Landroid/view/View;", [], jMade), ($"onShowPopup.{M}", [jManager], null), ($"onDismissPopup.{M}", [jManager], null));
	}

	/// <summary>
	/// CalcContentFrame gives back computed and RecalcContentFrame gives back frame. The test
	/// passes frame into the first and computed into the second, so each call's argument and result
	/// are different objects the log tells apart.
	/// </summary>
	sealed class Calculator (ProviderPopupPlacementTests t) : Mine (t), IHorizontalAlignmentCalculator {
		public DXDropdownHorizontalAlignment? ActualAlignment => Noted ("getActualAlignment", Wrap<DXDropdownHorizontalAlignment> (Test.jAlignment));
		public DXPlacement? ActualPlacement => Noted ("getActualPlacement", Wrap<DXPlacement> (Test.jPlacement));
		public bool IsContentSizeDependent => Noted ("isContentSizeDependent", true);
		public Rectangle CalcContentFrame (Rectangle? currentContentFrame, AlignmentCalculationInfo? info) => Noted ("calcContentFrame", Wrap<Rectangle> (Test.jComputed), currentContentFrame, info);
		public Rectangle RecalcContentFrame (Rectangle? currentContentFrame, AlignmentCalculationInfo? info) => Noted ("recalcContentFrame", Wrap<Rectangle> (Test.jFrame), currentContentFrame, info);
	}

	[Fact]
	public void HorizontalAlignmentCalculatorBothWays ()
	{
		var frame = Wrap<Rectangle> (jFrame);
		var computed = Wrap<Rectangle> (jComputed);
		var info = Wrap<AlignmentCalculationInfo> (jInfo);
		const string R = "Lcom/devexpress/editors/dropdown/utils/Rectangle;", I = "Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;";

		BothWays<IHorizontalAlignmentCalculator> (new Calculator (this), "com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", p => {
			Assert.Same (jAlignment, JavaHost.JavaOf (p.ActualAlignment));
			Assert.Same (jPlacement, JavaHost.JavaOf (p.ActualPlacement));
			Assert.True (p.IsContentSizeDependent);
			Assert.Same (jComputed, JavaHost.JavaOf (p.CalcContentFrame (frame, info)));
			Assert.Same (jFrame, JavaHost.JavaOf (p.RecalcContentFrame (computed, info)));
		}, ("getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", [], jAlignment),
			("getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;", [], jPlacement), ("isContentSizeDependent.()Z", [], true),
			($"calcContentFrame.({R}{I}){R}", [jFrame, jInfo], jComputed), ($"recalcContentFrame.({R}{I}){R}", [jComputed, jInfo], jFrame));
	}
}
