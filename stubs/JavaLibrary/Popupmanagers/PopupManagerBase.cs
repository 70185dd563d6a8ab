// Stand-in for the Java library's com.devexpress.editors.popupmanagers.PopupManagerBase: only a Java object of
// that class, for a popup manager delegate to receive; no popup behind it.
using JavaSide;

namespace Com.Devexpress.Editors.Popupmanagers;

[JavaClass ("com/devexpress/editors/popupmanagers/PopupManagerBase")]
public class PopupManagerBase : JavaObject {
}
