// Stand-in for the Java library's com.devexpress.editors.style.TextEditStyle and TimeEditStyle: a time edit's style
// with the colours of its time icon, enabled and disabled.
using JavaSide;

namespace Com.Devexpress.Editors.Style;

[JavaClass ("com/devexpress/editors/style/TextEditStyle")]
public class TextEditStyle : JavaObject {
}

[JavaClass ("com/devexpress/editors/style/TimeEditStyle")]
public sealed class TimeEditStyle : TextEditStyle {
	int timeIconColor, disabledTimeIconColor;

	[JavaMember ("<init>", "()V")]
	public TimeEditStyle () { }

	[JavaMember ("getTimeIconColor", "()I")] public int getTimeIconColor () => timeIconColor;
	[JavaMember ("setTimeIconColor", "(I)V")] public void setTimeIconColor (int value) => timeIconColor = value;
	[JavaMember ("getDisabledTimeIconColor", "()I")] public int getDisabledTimeIconColor () => disabledTimeIconColor;
	[JavaMember ("setDisabledTimeIconColor", "(I)V")] public void setDisabledTimeIconColor (int value) => disabledTimeIconColor = value;
}
