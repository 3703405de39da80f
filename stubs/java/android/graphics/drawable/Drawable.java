// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.graphics.drawable;

public abstract class Drawable {
	public int getIntrinsicWidth() { return -1; }
	public int getIntrinsicHeight() { return -1; }
}
