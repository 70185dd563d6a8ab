// Stand-in for Android.Text.ITextWatcher and Android.Text.INoCopySpan of .NET for Android (android.text.TextWatcher,
// which extends android.text.NoCopySpan). No invoker stands in for them (nothing here calls a TextWatcher method of a
// managed object from Java), so their members name no handler: such a call fails as a missing method.
using Android.Runtime;
using Java.Interop;

namespace Android.Text {

	[Register ("android/text/NoCopySpan", "", "")]
	public interface INoCopySpan : IJavaObject, IJavaPeerable {
	}

	[Register ("android/text/TextWatcher", "", "")]
	public interface ITextWatcher : INoCopySpan {
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "")]
		void AfterTextChanged (IEditable? s);

		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		void BeforeTextChanged (Java.Lang.ICharSequence? s, int start, int count, int after);

		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		void OnTextChanged (Java.Lang.ICharSequence? s, int start, int before, int count);
	}
}
