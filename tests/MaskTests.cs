/*
 * Tests the mask model: parsing a pattern, inserting, removing and replacing text, raw versus
 * formatted output, casing, rules built from validators including a C# one called back from Java,
 * and the validator and result types. Formatted writes into a builder prefilled with "old", and
 * the expectations show that old content does not survive.
 */
using System.Collections.Generic;
using Android.Text;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.Model.Masks;
using JavaSide;
using Xunit;

namespace QuaroVan.Tests;

public class MaskTests {
	sealed class VowelValidator : Java.Lang.Object, ICharValidator {
		public bool CanBeSkipped => true;
		public bool IsValid (char @char) => "aeiou".IndexOf (@char) >= 0;
	}

	static string Formatted (Mask mask)
	{
		using var text = new SpannableStringBuilder ("old");
		mask.PopulateWithFormattedValue (text);
		return text.ToString ();
	}

	[Fact]
	public void ParsedMaskTakesTypedCharactersAroundLiterals ()
	{
		// '(' ')' ' ' are literals, 0 a digit, L a letter, \0 a literal zero.
		using var mask = Mask.Parse (@"(000) L\0", DXCharacterCasing.None, '_', 0)!;
		// Length counts every position, literals included: (, three digits, ), space, L and the
		// literal 0 make 8; the first editable position is 1, just after "(".
		Assert.Equal (8, mask.Length);
		Assert.True (mask.IsEmpty);
		Assert.Equal (1, mask.NextPosition);
		Assert.Equal ("(___) _0", Formatted (mask));

		// The x is not kept and the raw value holds only accepted editable characters, no
		// literals.
		mask.Insert (0, "1x2");
		Assert.Equal ("12", mask.RawValue);
		Assert.Equal (3, mask.NextPosition);
		Assert.False (mask.IsReady);

		// 3 fills the last digit slot, the literals ") " are passed over, and a fills the letter
		// slot, so every slot is filled and the next position is the end.
		mask.Insert (3, "3a");
		Assert.Equal ("123a", mask.RawValue);
		Assert.True (mask.IsReady);
		Assert.Equal (8, mask.NextPosition);
		Assert.Equal ("(123) a0", Formatted (mask));

		// Removing the digits at positions 1 and 2 leaves 3 in its own slot at position 3 rather
		// than shifting it left.
		mask.Remove (1, 2);
		Assert.Equal ("3a", mask.RawValue);
		Assert.False (mask.IsReady);
		Assert.Equal ("(__3) a0", Formatted (mask));

		// Only 9 and b end up in the value: the 8 is not kept and b takes the letter slot in place
		// of a.
		mask.Replace (3, 4, "98b");
		Assert.Equal ("9b", mask.RawValue);
		Assert.Equal ("(__9) b0", Formatted (mask));
		var raw = new Java.Lang.StringBuilder ();
		mask.PopulateWithRawValue (raw);
		Assert.Equal ("9b", raw.ToString ());
		Assert.False (mask.IsEmpty);
	}

	[Fact]
	public void CompanionParseAppliesUpperCasing ()
	{
		// Upper casing turns the typed a and c into A and C.
		using var mask = Mask.Companion.Parse ("LLL", DXCharacterCasing.Upper, '_', 0)!;
		mask.Insert (0, "aBc");
		Assert.Equal ("ABC", mask.RawValue);
		Assert.Same (DXCharacterCasing.Upper, mask.CharacterCasing);
	}

	[Fact]
	public void MaskFromRulesCallsACSharpValidatorAndTakesExtraNumericSymbols ()
	{
		using var vowel = new VowelValidator ();
		var rules = new List<MaskRule> { new MaskRule (new DigitCharValidator ()), new MaskRule (vowel), new MaskRule (new AnyCharValidator ()) };
		using var mask = new Mask (rules, DXCharacterCasing.Lower, '*', 0);
		mask.AddExtraAcceptedSymbolsForNumericListener (new List<Java.Lang.Character?> { new Java.Lang.Character ('+') });
		// The digit slot accepts '+' only because of the extra numeric symbols; X fails the vowel
		// check and is dropped, E ends up as the vowel e under lower casing, and ? fills the any
		// slot.
		mask.Insert (0, "+XE?");
		Assert.Equal ("+e?", mask.RawValue);
		Assert.True (mask.IsReady);
		// Removing the vowel keeps the mask ready; its validator reports CanBeSkipped.
		mask.Remove (1, 1);
		Assert.True (mask.IsReady);
	}

	[Fact]
	public void ValidatorsJudgeCharacters ()
	{
		using var digit = new DigitCharValidator ();
		using var letter = new LetterCharValidator ();
		using var any = new AnyCharValidator ();
		using var exactly = new ExactlyCharValidator ('-');
		Assert.Equal ((true, false), (digit.IsValid ('5'), digit.IsValid ('a')));
		Assert.Equal ((true, false), (letter.IsValid ('a'), letter.IsValid ('5')));
		Assert.True (any.IsValid ('%'));
		Assert.Equal ((true, false), (exactly.IsValid ('-'), exactly.IsValid ('+')));
		// Of the library validators, only ExactlyCharValidator reports it can be skipped.
		Assert.Equal ((false, false, false, true), (digit.CanBeSkipped, letter.CanBeSkipped, any.CanBeSkipped, exactly.CanBeSkipped));
	}

	[Fact]
	public void AcceptanceResultCopyIsANewResult ()
	{
		using var result = new Mask.AcceptanceResult (true, 3);
		// Copy builds a new result from the given values and leaves the original unchanged;
		// Component1 and Component2 read IsAccepted and Index in that order.
		using var copy = result.Copy (false, 5);
		Assert.Equal ((true, 3), (result.IsAccepted, result.Index));
		Assert.Equal ((false, 5), (copy.Component1 (), copy.Component2 ()));
	}

	[Fact]
	public void CharValidatorBothWays ()
	{
		using var mine = new VowelValidator ();
		Assert.Equal (true, JavaHost.Call (mine, "isValid.(C)Z", 'e'));
		Assert.Equal (false, JavaHost.Call (mine, "isValid.(C)Z", 'x'));
		Assert.Equal (true, JavaHost.Call (mine, "getCanBeSkipped.()Z"));

		var calls = new List<string> ();
		var proxy = new JavaProxy ("com/devexpress/editors/model/mask/CharValidator", (id, args) => {
			calls.Add (id);
			// The proxy answers isValid with whether the char is a digit and every other call with
			// false.
			return id == "isValid.(C)Z" ? char.IsDigit ((char) args [0]!) : (object) false;
		});
		var theirs = JavaHost.Wrap<ICharValidator> (proxy);
		Assert.True (theirs.IsValid ('7'));
		Assert.False (theirs.IsValid ('a'));
		Assert.False (theirs.CanBeSkipped);
		Assert.Equal (new [] { "isValid.(C)Z", "isValid.(C)Z", "getCanBeSkipped.()Z" }, calls);
	}
}
