// Stand-in for the Java library's com.devexpress.editors.dataForm.protocols.DataFormEditorInfo, the editor info a
// data form item provides. src/ calls none of its members, so it has none: it is only passed around.
using JavaSide;

namespace Com.Devexpress.Editors.DataForm.Protocols;

[JavaClass ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo")]
public class DataFormEditorInfo : JavaObject {
}
