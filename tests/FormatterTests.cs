/*
 * Checks the formatter interfaces across the managed/Java boundary: the library's default display
 * formatter, two C# implementations called through their Java objects by JNI id, and a Java-side
 * proxy wrapped as the managed date formatter. Brackets and IsoDate give fixed, recognizable
 * strings, so each assertion shows which side produced the text.
 */
using DevExpress.Android.Editors;
using JavaSide;
using Xunit;

namespace QuaroVan.Tests;

public class FormatterTests {
	sealed class Brackets : Java.Lang.Object, IDisplayTextFormatter {
		public Java.Lang.ICharSequence? FormatFormatted (Java.Lang.ICharSequence? format, Java.Lang.ICharSequence? text) => new Java.Lang.String ($"[{text}] by {format}");
	}

	sealed class IsoDate : Java.Lang.Object, IDateFormatter {
		/// <summary>
		/// The month arrives zero-based and is shifted by one, so (2024, 2, 15) formats as
		/// "2024-03-15".
		/// </summary>
		public Java.Lang.ICharSequence? FormatFormatted (int year, int monthZeroBased, int dayOfMonth) => new Java.Lang.String ($"{year:0000}-{monthZeroBased + 1:00}-{dayOfMonth:00}");
	}

	[Fact]
	public void DefaultDisplayFormatterPutsTextAtPlaceholder ()
	{
		var formatter = IDisplayTextFormatter.Companion.Default ();
		using var text = new Java.Lang.String ("12");
		Assert.Equal ("12 kg", formatter.FormatFormatted (new Java.Lang.String ("{0} kg"), text)?.ToString ());
		// A null or empty format leaves the text unchanged instead of applying a pattern.
		Assert.Equal ("12", formatter.FormatFormatted (null, text)?.ToString ());
		Assert.Equal ("12", formatter.FormatFormatted (new Java.Lang.String (""), text)?.ToString ());
	}

	[Fact]
	public void DateAndDisplayFormattersBothWays ()
	{
		using var display = new Brackets ();
		// The Java method is named format while the C# one is FormatFormatted; "f" and "x" arrive
		// as format and text, giving "[x] by f".
		Assert.Equal ("[x] by f", JavaHost.Call (display, "format.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "f", "x"));
		using var date = new IsoDate ();
		Assert.Equal ("2024-03-15", JavaHost.Call (date, "format.(III)Ljava/lang/CharSequence;", 2024, 2, 15));

		// The handler gets the arguments as year, month, day and prints them reversed with no
		// month adjustment, so (2024, 2, 15) gives "15.2.2024".
		var proxy = new JavaProxy ("com/devexpress/editors/DateFormatter", (id, args) => $"{args [2]}.{args [1]}.{args [0]}");
		Assert.Equal ("15.2.2024", JavaHost.Wrap<IDateFormatter> (proxy).FormatFormatted (2024, 2, 15)?.ToString ());
	}
}
