// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

import java.util.ArrayList;
import java.util.List;

public final class ViewTreeObserver {
	public interface OnGlobalLayoutListener {
		void onGlobalLayout();
	}

	private final List<OnGlobalLayoutListener> globalLayoutListeners = new ArrayList<>();

	public void addOnGlobalLayoutListener(OnGlobalLayoutListener listener) {
		globalLayoutListeners.add(listener);
	}

	public void dispatchOnGlobalLayout() {
		for (OnGlobalLayoutListener listener : new ArrayList<>(globalLayoutListeners)) listener.onGlobalLayout();
	}
}
