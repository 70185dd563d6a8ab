using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model;
using Java.Lang;
using JavaSide;
using Xunit;
using J = JavaSide.Android;

namespace QuaroVan.Tests;

public class LayoutTests {
	/// <summary>
	/// Only the members the tests read are real: the geometry getters return null and Measure does
	/// nothing. Drawn and Edges keep the arguments of the last Draw and Layout calls.
	/// </summary>
	class Box : Java.Lang.Object, IElement {
		public Drawable? BackgroundDrawable { get; set; }
		public int Gravity { get; set; }
		public bool Visible { get; set; }
		public string Id => "box";
		public int Baseline => 0;
		public Rect Bounds => null!;
		public Android.Util.Size MeasuredSize => null!;
		public Thickness Margin => null!;
		public Thickness Padding => null!;
		public SizeDefinition HeightRequest => null!;
		public SizeDefinition WidthRequest => null!;
		public Canvas? Drawn;
		public (int, int, int, int) Edges;
		public void Draw (Canvas? canvas) => Drawn = canvas;
		public void Layout (int left, int top, int right, int bottom) => Edges = (left, top, right, bottom);
		public void Measure (int widthSpec, int heightSpec) { }
	}

	/// <summary>
	/// BottomRowIndex is derived as RowIndex + 1, so a row index of 4 reads back as 5; the other
	/// values are distinct constants so each getter can be told apart in one tuple.
	/// </summary>
	sealed class Cell : Box, ISpannedElement {
		public int BottomRowIndex => RowIndex + 1;
		public int ItemOrderInRow => 2;
		public int RowIndex { get; set; }
		public int RowOrder => 3;
		public int RowSpan => 2;
	}

	/// <summary>
	/// The array overload of AddChildren appends to Children, but the IIterable overload only
	/// stores its argument in Given, so a test can check that the iterable arrives as the same Java
	/// object.
	/// </summary>
	class Panel : Box, IContainer {
		public IList<IElement> Children { get; } = new List<IElement> ();
		public int LayoutDirection { get; set; }
		public IIterable? Given;
		public void AddChild (IElement? element) => Children.Add (element!);
		public void AddChildren (params IElement []? elements) { foreach (var e in elements!) Children.Add (e); }
		public void AddChildren (IIterable? elements) => Given = elements;
		public void InsertChild (int index, IElement? element) => Children.Insert (index, element!);
		public void RemoveAllChildren () => Children.Clear ();
		public void RemoveChild (IElement? element) => Children.Remove (element!);
		public void RemoveChildAt (int index) => Children.RemoveAt (index);
	}

	/// <summary>
	/// LastRowSeparatorVisible is left at its default false, which the test reads back unchanged.
	/// </summary>
	sealed class Rows : Panel, IRowSeparatedContainer {
		public bool LastRow { get; set; }
		public bool LastRowSeparatorVisible { get; set; }
		public Drawable SeparatorDrawable { get; set; } = null!;
		public int SeparatorHeight { get; set; }
	}

	/// <summary>The Java side of an element or container, as the library's forms build one: it keeps what is set
	/// and the children it is given, answers getters from them, and logs each call with its arguments.</summary>
	sealed class JavaElement {
		/// <summary>
		/// Calls holds "id arguments" strings in call order; Values is keyed by property name
		/// without the get, set or is prefix.
		/// </summary>
		public readonly List<string> Calls = new ();
		public readonly List<object?> Children = new ();
		public readonly Dictionary<string, object?> Values = new ();

		/// <summary>
		/// The name is appended to the layout package to form the Java interface name; every call
		/// on the proxy goes to Answer.
		/// </summary>
		public JavaProxy Proxy (string name) => new ("com/devexpress/editors/layout/" + name, Answer);

		object? Answer (string id, object? [] args)
		{
			// Every call is logged before it is dispatched, getters included, which is why tests
			// index Calls by position.
			Calls.Add (id + " " + string.Join (",", args.Select (JavaVM.ToJavaString)));
			// The method name is the part of the id before the '.', e.g. "setRowIndex.(I)V" gives
			// "setRowIndex".
			var name = id.Substring (0, id.IndexOf ('.'));
			switch (name) {
			case "getChildren": return Children;
			case "addChild": Children.Add (args [0]); return null;
			case "insertChild": Children.Insert ((int) args [0]!, args [1]); return null;
			// The array overload passes an array and the Iterable overload passes a List; both are
			// appended in order.
			case "addChildren": Children.AddRange (args [0] as object? [] ?? ((List<object?>) args [0]!).ToArray ()); return null;
			}
			// Getters strip their prefix, so "getId" reads Values["Id"] and
			// "isLastRowSeparatorVisible" reads Values["LastRowSeparatorVisible"]; a key never set
			// makes the Dictionary indexer throw, so tests preset the values they will read.
			if (name.StartsWith ("get") || name.StartsWith ("is"))
				return Values [name.Substring (name.StartsWith ("is") ? 2 : 3)];
			// Setters store their single argument under the name minus "set"; other one-argument
			// calls such as draw are stored under their own name, which is how the test finds the
			// canvas at Values["draw"], and calls with any other argument count, such as measure
			// and layout, store null.
			Values [name.StartsWith ("set") ? name.Substring (3) : name] = args.Length == 1 ? args [0] : null;
			return null;
		}
	}

	[Fact]
	public void ElementBothWays ()
	{
		using var mine = new Box ();
		var canvas = new J.Canvas ();
		var red = new J.ColorDrawable ();
		JavaHost.Call (mine, "setGravity.(I)V", 17);
		JavaHost.Call (mine, "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V", red);
		JavaHost.Call (mine, "draw.(Landroid/graphics/Canvas;)V", canvas);
		JavaHost.Call (mine, "layout.(IIII)V", 1, 2, 3, 4);
		Assert.Equal (17, JavaHost.Call (mine, "getGravity.()I"));
		Assert.Same (red, JavaHost.Call (mine, "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;"));
		Assert.Equal ("box", JavaHost.Call (mine, "getId.()Ljava/lang/String;"));
		// Drawn holds the managed canvas wrapper, and JavaOf maps it back to the very Java canvas
		// passed in.
		Assert.Same (canvas, JavaHost.JavaOf (mine.Drawn));
		Assert.Equal ((1, 2, 3, 4), mine.Edges);

		var java = new JavaElement ();
		var bounds = new J.Rect (0, 0, 10, 20);
		java.Values ["Id"] = "title";
		java.Values ["Bounds"] = bounds;
		var theirs = JavaHost.Wrap<IElement> (java.Proxy ("Element"));
		theirs.Measure (100, 50);
		theirs.Layout (5, 6, 7, 8);
		// Draw takes a managed Canvas, so the Java canvas is wrapped before the call and unwrapped
		// again by the proxy.
		theirs.Draw (JavaHost.Wrap<Canvas> (canvas));
		Assert.Equal ("title", theirs.Id);
		Assert.Same (bounds, JavaHost.JavaOf (theirs.Bounds));
		Assert.Same (canvas, java.Values ["draw"]);
		// Only the first two entries are compared because draw and the getter calls follow them in
		// Calls.
		Assert.Equal (new [] { "measure.(II)V 100,50", "layout.(IIII)V 5,6,7,8" }, java.Calls.Take (2));
	}

	[Fact]
	public void SpannedElementBothWays ()
	{
		using var mine = new Cell ();
		JavaHost.Call (mine, "setRowIndex.(I)V", 4);
		// Setting RowIndex to 4 makes BottomRowIndex read 5 through the Java getter, so the
		// derived value crosses too.
		Assert.Equal ((4, 5, 2, 3, 2), (JavaHost.Call (mine, "getRowIndex.()I"), JavaHost.Call (mine, "getBottomRowIndex.()I"),
			JavaHost.Call (mine, "getItemOrderInRow.()I"), JavaHost.Call (mine, "getRowOrder.()I"), JavaHost.Call (mine, "getRowSpan.()I")));

		var java = new JavaElement ();
		java.Values ["RowSpan"] = 3;
		java.Values ["Id"] = "cell";
		var theirs = JavaHost.Wrap<ISpannedElement> (java.Proxy ("SpannedElement"));
		theirs.RowIndex = 7;
		theirs.Layout (1, 2, 3, 4);
		Assert.Equal ((7, 3, "cell"), (theirs.RowIndex, theirs.RowSpan, theirs.Id));
		// Index 1 because the RowIndex setter call logged first.
		Assert.Equal ("layout.(IIII)V 1,2,3,4", java.Calls [1]);
	}

	[Fact]
	public void ContainerBothWays ()
	{
		using var mine = new Panel ();
		using Box a = new (), b = new (), c = new ();
		// a is added, c is appended through the array overload, and b is inserted at index 1,
		// giving a, b, c.
		JavaHost.Call (mine, "addChild.(Lcom/devexpress/editors/layout/Element;)V", JavaHost.JavaOf (a));
		JavaHost.Call (mine, "addChildren.([Lcom/devexpress/editors/layout/Element;)V", (object) new object? [] { JavaHost.JavaOf (c) });
		JavaHost.Call (mine, "insertChild.(ILcom/devexpress/editors/layout/Element;)V", 1, JavaHost.JavaOf (b));
		JavaHost.Call (mine, "setLayoutDirection.(I)V", 1);
		var list = new List<object?> { JavaHost.JavaOf (c) };
		// The Iterable overload only records its argument, so Children stays a, b, c.
		JavaHost.Call (mine, "addChildren.(Ljava/lang/Iterable;)V", list);
		Assert.Equal (new [] { JavaHost.JavaOf (a), JavaHost.JavaOf (b), JavaHost.JavaOf (c) }, (List<object?>) JavaHost.Call (mine, "getChildren.()Ljava/util/List;")!);
		Assert.Equal (1, JavaHost.Call (mine, "getLayoutDirection.()I"));
		Assert.Same (list, JavaHost.JavaOf (mine.Given));

		var java = new JavaElement ();
		var theirs = JavaHost.Wrap<IContainer> (java.Proxy ("Container"));
		theirs.AddChild (a);
		theirs.AddChildren (c, a);
		theirs.InsertChild (1, b);
		theirs.AddChildren (JavaHost.Wrap<IIterable> (new List<object?> { JavaHost.JavaOf (b) }));
		// a; then c and a appended gives a, c, a; inserting b at 1 gives a, b, c, a; the iterable
		// adds b, ending a, b, c, a, b, read back as the same managed Box instances.
		Assert.Equal (new IElement [] { a, b, c, a, b }, theirs.Children);
	}

	[Fact]
	public void RowSeparatedContainerBothWays ()
	{
		using var mine = new Rows ();
		var line = new J.ColorDrawable ();
		JavaHost.Call (mine, "setLastRow.(Z)V", true);
		JavaHost.Call (mine, "setSeparatorHeight.(I)V", 2);
		JavaHost.Call (mine, "setSeparatorDrawable.(Landroid/graphics/drawable/Drawable;)V", line);
		// LastRowSeparatorVisible was never set and reads as its default false.
		Assert.Equal ((true, false, 2), (JavaHost.Call (mine, "isLastRow.()Z"), JavaHost.Call (mine, "isLastRowSeparatorVisible.()Z"), JavaHost.Call (mine, "getSeparatorHeight.()I")));
		Assert.Same (line, JavaHost.Call (mine, "getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;"));

		var java = new JavaElement ();
		var theirs = JavaHost.Wrap<IRowSeparatedContainer> (java.Proxy ("RowSeparatedContainer"));
		using Box a = new (), b = new ();
		theirs.AddChild (a);
		theirs.AddChildren (b);
		// Stored as Values["LastRowSeparatorVisible"] and read back through the
		// isLastRowSeparatorVisible getter.
		theirs.LastRowSeparatorVisible = true;
		theirs.SeparatorDrawable = JavaHost.Wrap<Drawable> (line);
		Assert.Equal (new IElement [] { a, b }, theirs.Children);
		Assert.True (theirs.LastRowSeparatorVisible);
		Assert.Same (line, JavaHost.JavaOf (theirs.SeparatorDrawable));
	}
}
