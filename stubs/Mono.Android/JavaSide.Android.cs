// Stand-in for the Java side of the Android framework classes that src/ and its callers use: views and an editable.
using System.Text;

namespace JavaSide.Android {

	[JavaClass ("android/view/View")]
	public class View : JavaObject {
		[JavaMember ("<init>", "()V")]
		public View () { }
	}

	[JavaClass ("android/view/ViewGroup")]
	public class ViewGroup : View {
	}

	/// <summary>android.text.SpannableStringBuilder: an editable text (spans are not kept).</summary>
	[JavaClass ("android/text/SpannableStringBuilder")]
	public sealed class SpannableStringBuilder : JavaObject {
		readonly StringBuilder text;

		public SpannableStringBuilder (string text) { this.text = new StringBuilder (text); }

		[JavaMember ("length", "()I")]
		public int length () => text.Length;

		[JavaMember ("charAt", "(I)C")]
		public char charAt (int index) => text [index];

		[JavaMember ("clear", "()V")]
		public void clear () => text.Clear ();

		[JavaMember ("append", "(Ljava/lang/CharSequence;)Landroid/text/Editable;")]
		public SpannableStringBuilder append (object? chars)
		{
			text.Append (JavaVM.ToJavaString (chars));
			return this;
		}

		[JavaMember ("replace", "(IILjava/lang/CharSequence;)Landroid/text/Editable;")]
		public SpannableStringBuilder replace (int start, int end, object? chars)
		{
			text.Remove (start, end - start).Insert (start, JavaVM.ToJavaString (chars));
			return this;
		}

		public override string toString () => text.ToString ();
	}
}
