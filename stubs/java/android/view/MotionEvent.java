// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

/** A touch event: an action (with the index of the pointer it is about) and each pointer's place. */
public final class MotionEvent {
	public static final int ACTION_DOWN = 0;
	public static final int ACTION_UP = 1;
	public static final int ACTION_MOVE = 2;
	public static final int ACTION_CANCEL = 3;
	public static final int ACTION_POINTER_DOWN = 5;
	public static final int ACTION_POINTER_UP = 6;
	public static final int ACTION_MASK = 0xff;
	public static final int ACTION_POINTER_INDEX_MASK = 0xff00;
	public static final int ACTION_POINTER_INDEX_SHIFT = 8;

	private final long eventTime;
	private final int action;
	private final float[] x;
	private final float[] y;

	private MotionEvent(long eventTime, int action, float[] x, float[] y) {
		this.eventTime = eventTime;
		this.action = action;
		this.x = x.clone();
		this.y = y.clone();
	}

	/** Android's pointer-coordinates form of obtain, with the coordinates as two arrays. */
	public static MotionEvent obtain(long downTime, long eventTime, int action, float[] x, float[] y) {
		return new MotionEvent(eventTime, action, x, y);
	}

	public int getActionMasked() { return action & ACTION_MASK; }
	public int getActionIndex() { return (action & ACTION_POINTER_INDEX_MASK) >> ACTION_POINTER_INDEX_SHIFT; }
	public int getPointerCount() { return x.length; }
	public float getX(int pointerIndex) { return x[pointerIndex]; }
	public float getY(int pointerIndex) { return y[pointerIndex]; }
	public long getEventTime() { return eventTime; }

	/** Moves every pointer by the same amount, as a host does to hand one event on again. */
	public void offsetLocation(float deltaX, float deltaY) {
		for (int i = 0; i < x.length; i++) {
			x[i] += deltaX;
			y[i] += deltaY;
		}
	}
}
