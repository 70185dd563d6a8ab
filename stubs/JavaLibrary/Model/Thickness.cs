// Stand-in for the Java library's com.devexpress.editors.model.Thickness: four sides, start and end placed
// left or right by the layout direction.
using JavaSide;

namespace Com.Devexpress.Editors.Model;

[JavaClass ("com/devexpress/editors/model/Thickness")]
public sealed class Thickness : JavaObject {
	// android.view.View.LAYOUT_DIRECTION_RTL
	const int LayoutDirectionRtl = 1;

	int start, top, end, bottom, layoutDirection;

	[JavaMember ("Companion", "Lcom/devexpress/editors/model/Thickness$Companion;")]
	public static ThicknessCompanion Companion { get; } = new ThicknessCompanion ();

	[JavaMember ("<init>", "()V")]
	public Thickness () { }

	[JavaMember ("<init>", "(I)V")]
	public Thickness (int all) => set (all);

	[JavaMember ("<init>", "(II)V")]
	public Thickness (int h, int v) => set (h, v);

	[JavaMember ("<init>", "(IIII)V")]
	public Thickness (int start, int top, int end, int bottom) => set (start, top, end, bottom);

	[JavaMember ("getStart", "()I")] public int getStart () => start;
	[JavaMember ("setStart", "(I)V")] public void setStart (int value) => start = value;
	[JavaMember ("getTop", "()I")] public int getTop () => top;
	[JavaMember ("setTop", "(I)V")] public void setTop (int value) => top = value;
	[JavaMember ("getEnd", "()I")] public int getEnd () => end;
	[JavaMember ("setEnd", "(I)V")] public void setEnd (int value) => end = value;
	[JavaMember ("getBottom", "()I")] public int getBottom () => bottom;
	[JavaMember ("setBottom", "(I)V")] public void setBottom (int value) => bottom = value;

	[JavaMember ("getLeft", "()I")] public int getLeft () => layoutDirection == LayoutDirectionRtl ? end : start;
	[JavaMember ("getRight", "()I")] public int getRight () => layoutDirection == LayoutDirectionRtl ? start : end;
	[JavaMember ("getHorizontal", "()I")] public int getHorizontal () => start + end;
	[JavaMember ("getVertical", "()I")] public int getVertical () => top + bottom;

	[JavaMember ("resolve", "(I)V")]
	public void resolve (int layoutDirection) => this.layoutDirection = layoutDirection;

	[JavaMember ("component1", "()I")] public int component1 () => start;
	[JavaMember ("component2", "()I")] public int component2 () => top;
	[JavaMember ("component3", "()I")] public int component3 () => end;
	[JavaMember ("component4", "()I")] public int component4 () => bottom;

	[JavaMember ("copy", "()Lcom/devexpress/editors/model/Thickness;")]
	public Thickness copy () => new Thickness (start, top, end, bottom) { layoutDirection = layoutDirection };

	[JavaMember ("copy", "(IIII)Lcom/devexpress/editors/model/Thickness;")]
	public Thickness copy (int start, int top, int end, int bottom) => new Thickness (start, top, end, bottom);

	[JavaMember ("equals", "(I)Z")]
	public bool equals (int all) => equals (all, all, all, all);

	[JavaMember ("equals", "(II)Z")]
	public bool equals (int h, int v) => equals (h, v, h, v);

	[JavaMember ("equals", "(IIII)Z")]
	public bool equals (int s, int t, int e, int b) => start == s && top == t && end == e && bottom == b;

	[JavaMember ("set", "(Lcom/devexpress/editors/model/Thickness;)V")]
	public void set (Thickness thickness) => set (thickness.start, thickness.top, thickness.end, thickness.bottom);

	[JavaMember ("set", "(I)V")]
	public void set (int all) => set (all, all, all, all);

	[JavaMember ("set", "(II)V")]
	public void set (int h, int v) => set (h, v, h, v);

	[JavaMember ("set", "(IIII)V")]
	public void set (int s, int t, int e, int b)
	{
		start = s;
		top = t;
		end = e;
		bottom = b;
	}

	[JavaMember ("setEmpty", "()V")]
	public void setEmpty () => set (0);

	public override string toString () => $"Thickness(start={start}, top={top}, end={end}, bottom={bottom})";
}

[JavaClass ("com/devexpress/editors/model/Thickness$Companion")]
public sealed class ThicknessCompanion : JavaObject {
	[JavaMember ("getEmpty", "()Lcom/devexpress/editors/model/Thickness;")]
	public Thickness getEmpty () => new Thickness ();
}
