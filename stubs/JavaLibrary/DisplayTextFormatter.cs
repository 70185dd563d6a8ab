// Stand-in for the Java library's com.devexpress.editors.DisplayTextFormatter and its default: the text put where the
// display format has {0}; a null or empty format gives the text unchanged.
using JavaSide;

namespace Com.Devexpress.Editors;

[JavaClass ("com/devexpress/editors/DisplayTextFormatter")]
public interface DisplayTextFormatter {
	[JavaMember ("Companion", "Lcom/devexpress/editors/DisplayTextFormatter$Companion;")]
	static DisplayTextFormatterCompanion Companion { get; } = new DisplayTextFormatterCompanion ();
}

[JavaClass ("com/devexpress/editors/DisplayTextFormatter$Companion")]
public sealed class DisplayTextFormatterCompanion : JavaObject {
	[JavaMember ("default", "()Lcom/devexpress/editors/DisplayTextFormatter;")]
	public DefaultDisplayTextFormatter @default () => DefaultDisplayTextFormatter.Instance;
}

[JavaClass ("com/devexpress/editors/DefaultDisplayTextFormatter")]
public sealed class DefaultDisplayTextFormatter : JavaObject, DisplayTextFormatter {
	internal static readonly DefaultDisplayTextFormatter Instance = new DefaultDisplayTextFormatter ();

	[JavaMember ("format", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;")]
	public object? format (object? format, object? text)
	{
		var pattern = format == null ? "" : (string) JavaVM.Call (format, "toString.()Ljava/lang/String;")!;
		if (pattern.Length == 0)
			return text;
		return pattern.Replace ("{0}", text == null ? "" : (string) JavaVM.Call (text, "toString.()Ljava/lang/String;")!);
	}
}
