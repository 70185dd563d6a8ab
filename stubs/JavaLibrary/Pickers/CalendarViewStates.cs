// Stand-in for the Java library's com.devexpress.editors.pickers.CalendarViewStates: only a Java object of
// that class, for a calendar view provider to receive; no calendar behind it.
using JavaSide;

namespace Com.Devexpress.Editors.Pickers;

[JavaClass ("com/devexpress/editors/pickers/CalendarViewStates")]
public sealed class CalendarViewStates : JavaObject {
}
