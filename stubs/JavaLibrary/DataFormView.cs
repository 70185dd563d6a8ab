// Stand-in for the Java library's com.devexpress.editors.DataFormView: a form of collapsible groups that tells its
// listener when a group is collapsed or expanded and when the form is resized.
using System.Collections.Generic;
using JavaSide;

namespace Com.Devexpress.Editors;

[JavaClass ("com/devexpress/editors/DataFormView")]
public class DataFormView : JavaSide.Android.ViewGroup {
	readonly HashSet<int> collapsedGroups = new ();
	int width, height;
	object? listener;

	[JavaMember ("setOnDataFromChangedListener", "(Lcom/devexpress/editors/OnDataFromChangedListener;)V")]
	public void setOnDataFromChangedListener (object? listener) => this.listener = listener;

	/// <summary>Host action: the person collapses or expands a group; a change of its state is reported.</summary>
	public void SetGroupCollapsed (int groupId, bool collapsed)
	{
		if (!(collapsed ? collapsedGroups.Add (groupId) : collapsedGroups.Remove (groupId)))
			return;
		if (listener != null)
			JavaVM.Call (listener, "groupCollapseChanged.(IZ)V", groupId, collapsed);
	}

	/// <summary>Host action: the form is laid out at a size; a new size is reported.</summary>
	public void Resize (int width, int height)
	{
		if (width == this.width && height == this.height)
			return;
		(this.width, this.height) = (width, height);
		if (listener != null)
			JavaVM.Call (listener, "sizeChanged.(Lcom/devexpress/editors/DataFormView;)V", this);
	}
}
