// Stand-in for the Java library's com.devexpress.editors.EditBase: the base view of the editors.
namespace Com.Devexpress.Editors;

[JavaSide.JavaClass ("com/devexpress/editors/EditBase")]
public class EditBase : JavaSide.Android.View {
}
