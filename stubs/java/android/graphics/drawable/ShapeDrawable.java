// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.graphics.drawable;

public class ShapeDrawable extends Drawable {
	private int intrinsicWidth = -1, intrinsicHeight = -1;

	public void setIntrinsicWidth(int width) { intrinsicWidth = width; }
	public void setIntrinsicHeight(int height) { intrinsicHeight = height; }
	@Override public int getIntrinsicWidth() { return intrinsicWidth; }
	@Override public int getIntrinsicHeight() { return intrinsicHeight; }
}
