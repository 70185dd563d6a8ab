// Stand-in for the Java library's com.devexpress.editors.dataForm.DataFormEditorManager, the manager of one editor in a
// data form row. src/ calls none of its members, so it has none: it is only passed around.
using JavaSide;

namespace Com.Devexpress.Editors.DataForm;

[JavaClass ("com/devexpress/editors/dataForm/DataFormEditorManager")]
public class DataFormEditorManager : JavaObject {
}
