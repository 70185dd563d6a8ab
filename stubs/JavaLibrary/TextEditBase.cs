// Stand-in for the Java library's com.devexpress.editors.TextEditBase: a text editor that keeps its text and caret
// and calls its text, selection and edit action listeners as the person types or presses the keyboard's action key.
using JavaSide;

namespace Com.Devexpress.Editors;

[JavaClass ("com/devexpress/editors/TextEditBase")]
public class TextEditBase : EditBase {
	string text = "";
	int caret;
	object? onTextChangedListener, onEditActionListener, selectionChangedListener;

	[JavaMember ("setOnTextChangedListener", "(Lcom/devexpress/editors/OnTextChangedListener;)V")]
	public void setOnTextChangedListener (object? listener) => onTextChangedListener = listener;

	[JavaMember ("setOnEditActionListener", "(Lcom/devexpress/editors/OnEditActionListener;)V")]
	public void setOnEditActionListener (object? listener) => onEditActionListener = listener;

	[JavaMember ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;")]
	public object? getSelectionChangedListener () => selectionChangedListener;

	[JavaMember ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V")]
	public void setSelectionChangedListener (object? listener) => selectionChangedListener = listener;

	/// <summary>Host action: the person types at the caret; the listeners get the new text, then the new caret.</summary>
	public void TypeText (string typed)
	{
		text = text.Insert (caret, typed);
		caret += typed.Length;
		if (onTextChangedListener != null)
			JavaVM.Call (onTextChangedListener, "onTextChanged.(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", this, text);
		if (selectionChangedListener != null)
			JavaVM.Call (selectionChangedListener, "onSelectionChanged.(II)V", caret, caret);
	}

	/// <summary>Host action: the person presses the keyboard's action key; true when a listener handled it.</summary>
	public bool PressActionKey (int actionId)
		=> onEditActionListener != null && (bool) JavaVM.Call (onEditActionListener, "onEditorAction.(I)Z", actionId)!;
}
