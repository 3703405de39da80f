// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

import android.content.Context;
import android.os.Looper;
import android.util.AttributeSet;

public class View {
	/** One frame, as the choreographer would run animation callbacks. */
	private static final long FRAME_MILLIS = 16;

	private int left, top, right, bottom;
	private float pivotX, pivotY, scaleX = 1f, scaleY = 1f, translationX, translationY;
	private ViewTreeObserver observer;
	ViewGroup parent;

	public View(Context context) {
	}

	public View(Context context, AttributeSet attrs) {
		this(context);
	}

	public View(Context context, AttributeSet attrs, int defStyleAttr) {
		this(context);
	}

	public final int getWidth() { return right - left; }
	public final int getHeight() { return bottom - top; }

	/** Places the view; a root's layout then runs its tree observer's global-layout listeners. */
	public void layout(int l, int t, int r, int b) {
		int oldWidth = getWidth(), oldHeight = getHeight();
		boolean changed = l != left || t != top || r != right || b != bottom;
		left = l;
		top = t;
		right = r;
		bottom = b;
		if (getWidth() != oldWidth || getHeight() != oldHeight) onSizeChanged(getWidth(), getHeight(), oldWidth, oldHeight);
		onLayout(changed, l, t, r, b);
		if (parent == null) getViewTreeObserver().dispatchOnGlobalLayout();
	}

	protected void onSizeChanged(int w, int h, int oldw, int oldh) {
	}

	protected void onLayout(boolean changed, int left, int top, int right, int bottom) {
	}

	public ViewTreeObserver getViewTreeObserver() {
		if (observer == null) observer = new ViewTreeObserver();
		return observer;
	}

	public void postOnAnimation(Runnable action) {
		Looper.getMainLooper().post(action, FRAME_MILLIS);
	}

	public boolean dispatchTouchEvent(MotionEvent event) {
		return onTouchEvent(event);
	}

	public boolean onTouchEvent(MotionEvent event) {
		return false;
	}

	public void setPivotX(float value) { pivotX = value; }
	public void setPivotY(float value) { pivotY = value; }
	public float getScaleX() { return scaleX; }
	public void setScaleX(float value) { scaleX = value; }
	public float getScaleY() { return scaleY; }
	public void setScaleY(float value) { scaleY = value; }
	public float getTranslationX() { return translationX; }
	public void setTranslationX(float value) { translationX = value; }
	public float getTranslationY() { return translationY; }
	public void setTranslationY(float value) { translationY = value; }
}
