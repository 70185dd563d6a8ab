// Stand-in for the Java library's mask character validators (com.devexpress.editors.model.mask).
using JavaSide;

namespace Com.Devexpress.Editors.Model.Masks;

[JavaClass ("com/devexpress/editors/model/mask/AnyCharValidator")]
public sealed class AnyCharValidator : JavaObject {
	[JavaMember ("<init>", "()V")] public AnyCharValidator () { }
	[JavaMember ("isValid", "(C)Z")] public bool isValid (char c) => true;
	[JavaMember ("getCanBeSkipped", "()Z")] public bool getCanBeSkipped () => false;
}

[JavaClass ("com/devexpress/editors/model/mask/DigitCharValidator")]
public sealed class DigitCharValidator : JavaObject {
	[JavaMember ("<init>", "()V")] public DigitCharValidator () { }
	[JavaMember ("isValid", "(C)Z")] public bool isValid (char c) => char.IsDigit (c);
	[JavaMember ("getCanBeSkipped", "()Z")] public bool getCanBeSkipped () => false;
}

[JavaClass ("com/devexpress/editors/model/mask/LetterCharValidator")]
public sealed class LetterCharValidator : JavaObject {
	[JavaMember ("<init>", "()V")] public LetterCharValidator () { }
	[JavaMember ("isValid", "(C)Z")] public bool isValid (char c) => char.IsLetter (c);
	[JavaMember ("getCanBeSkipped", "()Z")] public bool getCanBeSkipped () => false;
}

/// <summary>A literal position: only its own character, and a mask may skip it.</summary>
[JavaClass ("com/devexpress/editors/model/mask/ExactlyCharValidator")]
public sealed class ExactlyCharValidator : JavaObject {
	[JavaMember ("<init>", "(C)V")] public ExactlyCharValidator (char targetChar) { TargetChar = targetChar; }
	public char TargetChar { get; }
	[JavaMember ("isValid", "(C)Z")] public bool isValid (char c) => c == TargetChar;
	[JavaMember ("getCanBeSkipped", "()Z")] public bool getCanBeSkipped () => true;
}

/// <summary>One position of a mask: the validator of the character it takes.</summary>
[JavaClass ("com/devexpress/editors/model/mask/MaskRule")]
public sealed class MaskRule : JavaObject {
	[JavaMember ("<init>", "(Lcom/devexpress/editors/model/mask/CharValidator;)V")]
	public MaskRule (object validator) { Validator = validator; }
	public object Validator { get; }
}
