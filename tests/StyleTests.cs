/*
 * Checks that a TimeEditStyle keeps the normal and disabled icon colours it is given.
 */
using DevExpress.Android.Editors.Style;
using Xunit;

namespace QuaroVan.Tests;

public class StyleTests {
	[Fact]
	public void TimeEditStyleKeepsIconColours ()
	{
		using var style = new TimeEditStyle ();
		// The unchecked cast is needed because this literal exceeds int's range.
		style.TimeIconColor = unchecked ((int) 0xFF2196F3);
		style.DisabledTimeIconColor = 0x61000000;
		Assert.Equal ((unchecked ((int) 0xFF2196F3), 0x61000000), (style.TimeIconColor, style.DisabledTimeIconColor));
	}
}
