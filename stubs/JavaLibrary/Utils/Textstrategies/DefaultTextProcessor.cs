// Stand-in for the Java library's com.devexpress.editors.utils.textstrategies.DefaultTextProcessor$ActualStartAndCount,
// the changed range a text processor works out. src/ calls none of its members, so it has none: it is only passed around.
using JavaSide;

namespace Com.Devexpress.Editors.Utils.Textstrategies;

public static class DefaultTextProcessor {
	[JavaClass ("com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount")]
	public class ActualStartAndCount : JavaObject {
	}
}
