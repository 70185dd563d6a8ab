using DevExpress.Android.Editors.Model.Masks;
using JavaSide;
using Xunit;

namespace QuaroVan.Tests;

public class MaskTests {
	sealed class VowelValidator : Java.Lang.Object, ICharValidator {
		public bool CanBeSkipped => true;
		public bool IsValid (char @char) => "aeiou".IndexOf (@char) >= 0;
	}

	[Fact]
	public void CharValidatorBothWays ()
	{
		using var mine = new VowelValidator ();
		Assert.Equal (true, JavaHost.Call (mine, "isValid.(C)Z", 'e'));
		Assert.Equal (false, JavaHost.Call (mine, "isValid.(C)Z", 'x'));
		Assert.Equal (true, JavaHost.Call (mine, "getCanBeSkipped.()Z"));

		var calls = new System.Collections.Generic.List<string> ();
		var proxy = new JavaProxy ("com/devexpress/editors/model/mask/CharValidator", (id, args) => {
			calls.Add (id);
			return id == "isValid.(C)Z" ? char.IsDigit ((char) args [0]!) : (object) false;
		});
		var theirs = JavaHost.Wrap<ICharValidator> (proxy);
		Assert.True (theirs.IsValid ('7'));
		Assert.False (theirs.IsValid ('a'));
		Assert.False (theirs.CanBeSkipped);
		Assert.Equal (new [] { "isValid.(C)Z", "isValid.(C)Z", "getCanBeSkipped.()Z" }, calls);
	}
}
