// Stand-in for the Java library's com.devexpress.editors.model.mask.Mask: a pattern of positions, each with a
// validator, that takes typed characters and gives the raw and formatted values.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JavaSide;

namespace Com.Devexpress.Editors.Model.Masks;

[JavaClass ("com/devexpress/editors/model/mask/Mask")]
public sealed class Mask : JavaObject {
	public const char DigitSymbol = '0', LetterSymbol = 'L', AnySymbol = 'C', ShieldingSymbol = '\\';

	readonly List<MaskRule> rules;
	readonly char? [] values;
	readonly List<char> extraNumericSymbols = new ();
	DXCharacterCasing? casing;
	char placeholderChar;
	int placeholderColor;

	[JavaMember ("Companion", "Lcom/devexpress/editors/model/mask/Mask$Companion;")]
	public static MaskCompanion Companion { get; } = new MaskCompanion ();

	[JavaMember ("<init>", "(Ljava/util/List;Lcom/devexpress/editors/DXCharacterCasing;CI)V")]
	public Mask (List<object?> rules, DXCharacterCasing? casing, char placeholderChar, int placeholderColor)
	{
		this.rules = rules.Cast<MaskRule> ().ToList ();
		values = new char? [this.rules.Count];
		this.casing = casing;
		this.placeholderChar = placeholderChar;
		this.placeholderColor = placeholderColor;
	}

	[JavaMember ("parse", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;")]
	public static Mask parse (object pattern, DXCharacterCasing? casing, char placeholderChar, int placeholderColor)
	{
		var text = JavaVM.ToJavaString (pattern);
		var rules = new List<object?> ();
		for (int i = 0; i < text.Length; i++) {
			char c = text [i];
			object validator = c switch {
				DigitSymbol => new DigitCharValidator (),
				LetterSymbol => new LetterCharValidator (),
				AnySymbol => new AnyCharValidator (),
				ShieldingSymbol when i + 1 < text.Length => new ExactlyCharValidator (text [++i]),
				_ => new ExactlyCharValidator (c),
			};
			rules.Add (new MaskRule (validator));
		}
		return new Mask (rules, casing, placeholderChar, placeholderColor);
	}

	// A literal position shows its own character and is passed over by typing.
	char? Literal (int position) => (rules [position].Validator as ExactlyCharValidator)?.TargetChar;

	bool Accepts (int position, char c)
	{
		var validator = rules [position].Validator;
		if (validator is DigitCharValidator && extraNumericSymbols.Contains (c))
			return true;
		return (bool) JavaVM.Call (validator, "isValid.(C)Z", c)!;
	}

	[JavaMember ("insert", "(ILjava/lang/CharSequence;)V")]
	public void insert (int start, object? chars)
	{
		int position = start;
		foreach (var typed in JavaVM.ToJavaString (chars ?? "")) {
			while (position < values.Length && Literal (position) != null)
				position++;
			if (position >= values.Length)
				return;
			char c = casing?.Apply (typed) ?? typed;
			if (Accepts (position, c))
				values [position++] = c;
		}
	}

	[JavaMember ("remove", "(II)V")]
	public void remove (int start, int count)
	{
		for (int i = start; i < start + count && i < values.Length; i++)
			values [i] = null;
	}

	[JavaMember ("replace", "(IILjava/lang/CharSequence;)V")]
	public void replace (int start, int oldCount, object? chars)
	{
		remove (start, oldCount);
		insert (start, chars);
	}

	[JavaMember ("isEmpty", "()Z")]
	public bool isEmpty () => values.All (v => v == null);

	[JavaMember ("isReady", "()Z")]
	public bool isReady () => Enumerable.Range (0, values.Length).All (i => values [i] != null || (bool) JavaVM.Call (rules [i].Validator, "getCanBeSkipped.()Z")!);

	[JavaMember ("getLength", "()I")]
	public int getLength () => values.Length;

	[JavaMember ("getNextPosition", "()I")]
	public int getNextPosition ()
	{
		for (int i = 0; i < values.Length; i++) {
			if (values [i] == null && Literal (i) == null)
				return i;
		}
		return values.Length;
	}

	[JavaMember ("getRawValue", "()Ljava/lang/CharSequence;")]
	public string getRawValue () => new string (values.Where (v => v != null).Select (v => v!.Value).ToArray ());

	[JavaMember ("populateWithFormattedValue", "(Landroid/text/Editable;)V")]
	public void populateWithFormattedValue (object editable)
	{
		var text = new StringBuilder ();
		for (int i = 0; i < values.Length; i++)
			text.Append (Literal (i) ?? values [i] ?? placeholderChar);
		JavaVM.Call (editable, "clear.()V");
		JavaVM.Call (editable, "append.(Ljava/lang/CharSequence;)Landroid/text/Editable;", text.ToString ());
	}

	[JavaMember ("populateWithRawValue", "(Ljava/lang/StringBuilder;)V")]
	public void populateWithRawValue (StringBuilder builder) => builder.Append (getRawValue ());

	[JavaMember ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;")]
	public DXCharacterCasing? getCharacterCasing () => casing;

	[JavaMember ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V")]
	public void setCharacterCasing (DXCharacterCasing? value) => casing = value;

	[JavaMember ("getPlaceholderChar", "()C")]
	public char getPlaceholderChar () => placeholderChar;

	[JavaMember ("setPlaceholderChar", "(C)V")]
	public void setPlaceholderChar (char value) => placeholderChar = value;

	[JavaMember ("getPlaceholderColor", "()I")]
	public int getPlaceholderColor () => placeholderColor;

	[JavaMember ("setPlaceholderColor", "(I)V")]
	public void setPlaceholderColor (int value) => placeholderColor = value;

	[JavaMember ("addExtraAcceptedSymbolsForNumericListener", "(Ljava/util/List;)V")]
	public void addExtraAcceptedSymbolsForNumericListener (List<object?> acceptedChars) => extraNumericSymbols.AddRange (acceptedChars.Cast<char> ());
}

[JavaClass ("com/devexpress/editors/model/mask/Mask$Companion")]
public sealed class MaskCompanion : JavaObject {
	[JavaMember ("parse", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DXCharacterCasing;CI)Lcom/devexpress/editors/model/mask/Mask;")]
	public Mask parse (object pattern, DXCharacterCasing? casing, char placeholderChar, int placeholderColor) => Mask.parse (pattern, casing, placeholderChar, placeholderColor);
}

[JavaClass ("com/devexpress/editors/model/mask/Mask$AcceptanceResult")]
public sealed class AcceptanceResult : JavaObject {
	readonly bool accepted;
	readonly int index;

	[JavaMember ("<init>", "(ZI)V")]
	public AcceptanceResult (bool isAccepted, int index) { accepted = isAccepted; this.index = index; }

	[JavaMember ("isAccepted", "()Z")] public bool isAccepted () => accepted;
	[JavaMember ("getIndex", "()I")] public int getIndex () => index;
	[JavaMember ("component1", "()Z")] public bool component1 () => accepted;
	[JavaMember ("component2", "()I")] public int component2 () => index;

	[JavaMember ("copy", "(ZI)Lcom/devexpress/editors/model/mask/Mask$AcceptanceResult;")]
	public AcceptanceResult copy (bool isAccepted, int index) => new AcceptanceResult (isAccepted, index);
}
