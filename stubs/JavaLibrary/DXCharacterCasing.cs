// Stand-in for the Java library's enum com.devexpress.editors.DXCharacterCasing: how typed characters are cased.
using JavaSide;

namespace Com.Devexpress.Editors;

[JavaClass ("com/devexpress/editors/DXCharacterCasing")]
public sealed class DXCharacterCasing : JavaObject {
	readonly string name;

	DXCharacterCasing (string name) { this.name = name; }

	[JavaMember ("None", "Lcom/devexpress/editors/DXCharacterCasing;")]
	public static DXCharacterCasing None { get; } = new DXCharacterCasing ("None");

	[JavaMember ("Upper", "Lcom/devexpress/editors/DXCharacterCasing;")]
	public static DXCharacterCasing Upper { get; } = new DXCharacterCasing ("Upper");

	[JavaMember ("Lower", "Lcom/devexpress/editors/DXCharacterCasing;")]
	public static DXCharacterCasing Lower { get; } = new DXCharacterCasing ("Lower");

	public char Apply (char c) => this == Upper ? char.ToUpperInvariant (c) : this == Lower ? char.ToLowerInvariant (c) : c;

	public override string toString () => name;
}
