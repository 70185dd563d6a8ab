/*
 * Checks how a Thickness fills its four sides from one, two or four values, maps start and end to
 * left and right, copies, and compares against side values.
 */
using DevExpress.Android.Editors.Model;
using Xunit;

namespace QuaroVan.Tests;

public class ThicknessTests {
	[Fact]
	public void ConstructorsAndSettersFillTheSides ()
	{
		using var all = new Thickness (3);
		Assert.Equal ((3, 3, 3, 3), (all.Start, all.Top, all.End, all.Bottom));
		// Two values give start/end and top/bottom, so (1, 2) yields 1, 2, 1, 2 in Start, Top,
		// End, Bottom order; Component1 to Component4 follow that order.
		using var hv = new Thickness (1, 2);
		Assert.Equal ((1, 2, 1, 2), (hv.Component1 (), hv.Component2 (), hv.Component3 (), hv.Component4 ()));
		using var t = new Thickness (1, 2, 3, 4);
		// Horizontal is start plus end (1 + 3 = 4), and Vertical is top plus bottom (2 + 4 = 6).
		Assert.Equal ((4, 6), (t.Horizontal, t.Vertical));
		t.Start = 10;
		t.Bottom = 20;
		Assert.Equal ((10, 2, 3, 20), (t.Start, t.Top, t.End, t.Bottom));
		t.Set (5, 6);
		Assert.True (t.Equals (5, 6, 5, 6));
		t.Set (hv);
		Assert.True (t.Equals (1, 2));
		t.SetEmpty ();
		Assert.True (t.Equals (0));
	}

	[Fact]
	public void ResolvePlacesStartAndEndByLayoutDirection ()
	{
		using var t = new Thickness (1, 2, 3, 4);
		// Direction 0, Android's left-to-right value, keeps start on the left. Direction 1,
		// right-to-left, swaps start and end.
		t.Resolve (0);
		Assert.Equal ((1, 3), (t.Left, t.Right));
		t.Resolve (1);
		Assert.Equal ((3, 1), (t.Left, t.Right));
	}

	[Fact]
	public void CopyLeavesTheSourceUnchanged ()
	{
		using var t = new Thickness (1, 2, 3, 4);
		using var copy = t.Copy ();
		copy.Top = 9;
		using var other = t.Copy (5, 6, 7, 8);
		Assert.True (t.Equals (1, 2, 3, 4));
		Assert.True (copy.Equals (1, 9, 3, 4));
		Assert.True (other.Equals (5, 6, 7, 8));
	}

	[Fact]
	public void EqualsFormsCompareEachSide ()
	{
		using var t = new Thickness (2, 5);
		Assert.True (t.Equals (2, 5));
		Assert.False (t.Equals (5, 2));
		// The one-value form is false here because the sides are not all 2.
		Assert.False (t.Equals (2));
		Assert.True (t.Equals (2, 5, 2, 5));
		Assert.False (t.Equals (2, 5, 2, 6));
	}

	[Fact]
	public void CompanionEmptyIsAllZero ()
	{
		using var empty = Thickness.Companion.Empty;
		Assert.True (empty.Equals (0));
	}
}
