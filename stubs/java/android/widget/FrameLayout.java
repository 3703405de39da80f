// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.widget;

import android.content.Context;
import android.util.AttributeSet;
import android.view.ViewGroup;

/** Its children keep the places that their own layout gives them. */
public class FrameLayout extends ViewGroup {
	public FrameLayout(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
	}
}
