// Stand-in for the Java side of the Android graphics classes that layout elements take and return:
// android.graphics.Canvas, android.graphics.Rect and android.graphics.drawable.Drawable (ColorDrawable is one to make).
namespace JavaSide.Android {

	[JavaClass ("android/graphics/Canvas")]
	public class Canvas : JavaObject {
	}

	[JavaClass ("android/graphics/Rect")]
	public sealed class Rect : JavaObject {
		public int left, top, right, bottom;

		public Rect (int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
	}

	[JavaClass ("android/graphics/drawable/Drawable")]
	public abstract class Drawable : JavaObject {
	}

	[JavaClass ("android/graphics/drawable/ColorDrawable")]
	public sealed class ColorDrawable : Drawable {
	}
}
