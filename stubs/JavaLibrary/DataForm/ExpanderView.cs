// Stand-in for the Java library's com.devexpress.editors.dataForm.ExpanderView: a collapsible view around a content
// view that tells its listener when it is collapsed or expanded and when its content is resized.
using JavaSide;

namespace Com.Devexpress.Editors.DataForm;

[JavaClass ("com/devexpress/editors/dataForm/ExpanderView")]
public class ExpanderView : JavaSide.Android.ViewGroup {
	readonly JavaSide.Android.View content;
	int contentWidth, contentHeight;
	bool collapsed;
	object? listener;

	public ExpanderView (JavaSide.Android.View content) { this.content = content; }

	[JavaMember ("setExpanderListener", "(Lcom/devexpress/editors/ExpanderListener;)V")]
	public void setExpanderListener (object? listener) => this.listener = listener;

	/// <summary>Host action: the person collapses or expands the expander; a change is reported.</summary>
	public void SetCollapsed (bool collapsed)
	{
		if (collapsed == this.collapsed)
			return;
		this.collapsed = collapsed;
		if (listener != null)
			JavaVM.Call (listener, "isExpanderCollapsed.(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", this, collapsed);
	}

	/// <summary>Host action: the content is laid out at a size; a new size is reported.</summary>
	public void ResizeContent (int width, int height)
	{
		if (width == contentWidth && height == contentHeight)
			return;
		(contentWidth, contentHeight) = (width, height);
		if (listener != null)
			JavaVM.Call (listener, "contentSizeChanged.(Landroid/view/View;)V", content);
	}
}
