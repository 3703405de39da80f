// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

import android.content.Context;
import android.util.AttributeSet;
import java.util.ArrayList;
import java.util.List;

public abstract class ViewGroup extends View {
	private final List<View> children = new ArrayList<>();

	public ViewGroup(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
	}

	public void addView(View child) {
		children.add(child);
		child.parent = this;
	}

	public int getChildCount() { return children.size(); }
	public View getChildAt(int index) { return children.get(index); }

	public boolean onInterceptTouchEvent(MotionEvent event) {
		return false;
	}

	/** An intercepted event goes to this view; else to the children, top first, then to this view. */
	@Override
	public boolean dispatchTouchEvent(MotionEvent event) {
		if (onInterceptTouchEvent(event)) return onTouchEvent(event);
		for (int i = children.size() - 1; i >= 0; i--) {
			if (children.get(i).dispatchTouchEvent(event)) return true;
		}
		return onTouchEvent(event);
	}
}
