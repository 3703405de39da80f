package com.telvavo.zoom;

import android.os.SystemClock;
import android.view.Gravity;
import android.view.MotionEvent;
import android.view.View;

/**
 * The state and rules behind every zoom and pan: the fit of the content in its container, the
 * zoom range, the bounds of the pan, animations, touch gestures and flings.
 * Zoom 1 is the fit given by the transformation; the real zoom is the zoom times that base scale.
 * The scaled pan is where the content's top-left corner sits in the container, in its pixels.
 */
public final class ZoomEngine implements ZoomApi {

	/** Shows the state: called after every change. */
	interface Listener {
		void onUpdate(ZoomEngine engine);
	}

	private static final float ZOOM_STEP = 1.3f;
	/** Below this speed, in container pixels per millisecond, a release does not fling. */
	private static final float MIN_FLING_VELOCITY = 0.05f;
	/** How fast a fling slows down, per millisecond. */
	private static final float FLING_FRICTION = 0.004f;
	/** A release this long after the last move has no speed left. */
	private static final long FLING_STALE_MS = 100;

	private final View view;
	private final Listener listener;
	private float containerWidth, containerHeight, contentWidth, contentHeight;
	private int transformation = TRANSFORMATION_CENTER_INSIDE;
	private int transformationGravity = TRANSFORMATION_GRAVITY_AUTO;
	private int alignment = ALIGNMENT_DEFAULT;
	private float minZoom = MIN_ZOOM_DEFAULT;
	private float maxZoom = MAX_ZOOM_DEFAULT;
	private int minZoomType = MIN_ZOOM_DEFAULT_TYPE;
	private int maxZoomType = MAX_ZOOM_DEFAULT_TYPE;
	private float baseZoom = 1f;
	private float zoom = 1f;
	private float panX, panY;
	private long animationDuration = 300;
	private boolean overScrollHorizontal = true, overScrollVertical = true;
	private boolean horizontalPanEnabled = true, verticalPanEnabled = true;
	private boolean overPinchable = true, zoomEnabled = true, flingEnabled = true;
	private boolean oneFingerScrollEnabled = true, twoFingersScrollEnabled = true, threeFingersScrollEnabled = true;
	private boolean allowFlingInOverscroll;
	private OverPanRangeProvider overPanRange = OverPanRangeProvider.DEFAULT;
	private OverZoomRangeProvider overZoomRange = OverZoomRangeProvider.DEFAULT;
	/** The frame of the running animation or fling; null when none runs. */
	private Runnable animation;
	private MotionEvent intercepted;
	private boolean lastResult;
	private float lastX, lastY, lastSpan, velocityX, velocityY;
	private long lastTime;

	ZoomEngine(View view, Listener listener) {
		this.view = view;
		this.listener = listener;
	}

	public float getContainerWidth() { return containerWidth; }
	public float getContainerHeight() { return containerHeight; }
	float getContentWidth() { return contentWidth; }
	float getContentHeight() { return contentHeight; }

	/** The minimum zoom in zoom units, whichever type it was set with. */
	float getMinZoomValue() {
		return minZoomType == TYPE_REAL_ZOOM ? minZoom / baseZoom : minZoom;
	}

	float getMaxZoomValue() {
		return maxZoomType == TYPE_REAL_ZOOM ? maxZoom / baseZoom : maxZoom;
	}

	void setContainerSize(float width, float height) {
		if (width == containerWidth && height == containerHeight) return;
		containerWidth = width;
		containerHeight = height;
		fit();
	}

	void setContentSize(float width, float height) {
		if (width == contentWidth && height == contentHeight) return;
		contentWidth = width;
		contentHeight = height;
		fit();
	}

	private boolean ready() {
		return containerWidth > 0 && containerHeight > 0 && contentWidth > 0 && contentHeight > 0;
	}

	/** Zoom 1 at the base scale of the transformation, placed by its gravity. */
	private void fit() {
		if (!ready()) return;
		stop();
		float sx = containerWidth / contentWidth, sy = containerHeight / contentHeight;
		if (transformation == TRANSFORMATION_CENTER_CROP) baseZoom = Math.max(sx, sy);
		else if (transformation == TRANSFORMATION_NONE) baseZoom = 1f;
		else baseZoom = Math.min(sx, sy);
		float z = clampZoom(1f), real = z * baseZoom;
		zoom = z;
		panX = clamp(gravityFactor(true) * (containerWidth - contentWidth * real), bound(true, false, real), bound(true, true, real));
		panY = clamp(gravityFactor(false) * (containerHeight - contentHeight * real), bound(false, false, real), bound(false, true, real));
		listener.onUpdate(this);
	}

	private int alignmentOf(boolean horizontal) {
		int a = horizontal ? alignment & 0xF0 : alignment & 0x0F;
		return a != 0 ? a : horizontal ? Alignment.CENTER_HORIZONTAL : Alignment.CENTER_VERTICAL;
	}

	/** 0 places the fitted content at the start of the axis, 1 at its end, 0.5 in the middle. */
	private float gravityFactor(boolean horizontal) {
		if (transformationGravity == TRANSFORMATION_GRAVITY_AUTO) {
			int a = alignmentOf(horizontal);
			if (a == Alignment.LEFT || a == Alignment.TOP) return 0f;
			if (a == Alignment.RIGHT || a == Alignment.BOTTOM) return 1f;
			return 0.5f;
		}
		int g = transformationGravity & (horizontal ? Gravity.HORIZONTAL_GRAVITY_MASK : Gravity.VERTICAL_GRAVITY_MASK);
		if (g == (horizontal ? Gravity.CENTER_HORIZONTAL : Gravity.CENTER_VERTICAL)) return 0.5f;
		if (g == (horizontal ? Gravity.RIGHT : Gravity.BOTTOM)) return 1f;
		return 0f;
	}

	/** The lower or upper bound of the scaled pan on one axis at the given real zoom. */
	private float bound(boolean horizontal, boolean upper, float real) {
		float d = (horizontal ? containerWidth - contentWidth * real : containerHeight - contentHeight * real);
		if (d <= 0) return upper ? 0f : d;
		int a = alignmentOf(horizontal);
		if (a == Alignment.LEFT || a == Alignment.TOP) return 0f;
		if (a == Alignment.RIGHT || a == Alignment.BOTTOM) return d;
		if (a == Alignment.NONE_HORIZONTAL || a == Alignment.NONE_VERTICAL) return upper ? d : 0f;
		return d / 2;
	}

	private static float clamp(float value, float min, float max) {
		return Math.max(min, Math.min(max, value));
	}

	private float clampZoom(float value) {
		return clamp(value, getMinZoomValue(), getMaxZoomValue());
	}

	/** Moves to a zoom and scaled pan, held in range and bounds, at once or animated. */
	private void moveToScaled(float targetZoom, float targetX, float targetY, boolean animate) {
		if (!ready()) return;
		float z = clampZoom(targetZoom), real = z * baseZoom;
		float x = clamp(targetX, bound(true, false, real), bound(true, true, real));
		float y = clamp(targetY, bound(false, false, real), bound(false, true, real));
		stop();
		if (animate && animationDuration > 0) {
			animateTo(z, x, y);
			return;
		}
		zoom = z;
		panX = x;
		panY = y;
		listener.onUpdate(this);
	}

	private void animateTo(final float z, final float x, final float y) {
		final float z0 = zoom, x0 = panX, y0 = panY;
		final long start = SystemClock.uptimeMillis(), duration = animationDuration;
		animation = new Runnable() {
			@Override
			public void run() {
				if (animation != this) return;
				float t = Math.min(1f, (SystemClock.uptimeMillis() - start) / (float) duration);
				if (t >= 1f) {
					zoom = z;
					panX = x;
					panY = y;
					animation = null;
				} else {
					zoom = z0 + (z - z0) * t;
					panX = x0 + (x - x0) * t;
					panY = y0 + (y - y0) * t;
					view.postOnAnimation(this);
				}
				listener.onUpdate(ZoomEngine.this);
			}
		};
		view.postOnAnimation(animation);
	}

	/** Keeps panning at the release speed, slowing down, and stops inside the bounds. */
	private void fling(final float startVelocityX, final float startVelocityY) {
		animation = new Runnable() {
			long last = SystemClock.uptimeMillis();
			float vx = startVelocityX, vy = startVelocityY;

			@Override
			public void run() {
				if (animation != this) return;
				long now = SystemClock.uptimeMillis();
				float dt = Math.max(1, now - last), real = getRealZoom();
				last = now;
				float x = clamp(panX + vx * dt, bound(true, false, real), bound(true, true, real));
				float y = clamp(panY + vy * dt, bound(false, false, real), bound(false, true, real));
				// A bound stops the motion that pushes against it.
				if (x != panX + vx * dt && (vx > 0) == (x == bound(true, true, real))) vx = 0;
				if (y != panY + vy * dt && (vy > 0) == (y == bound(false, true, real))) vy = 0;
				panX = x;
				panY = y;
				float decay = (float) Math.exp(-FLING_FRICTION * dt);
				vx *= decay;
				vy *= decay;
				if (Math.hypot(vx, vy) < MIN_FLING_VELOCITY) animation = null;
				else view.postOnAnimation(this);
				listener.onUpdate(ZoomEngine.this);
			}
		};
		view.postOnAnimation(animation);
	}

	private boolean stop() {
		boolean running = animation != null;
		animation = null;
		return running;
	}

	/** The view's intercepted touches: the engine takes every gesture it can follow. */
	public boolean onInterceptTouchEvent(MotionEvent ev) {
		intercepted = ev;
		return lastResult = processTouch(ev);
	}

	public boolean onTouchEvent(MotionEvent ev) {
		// An intercepted event comes here next, once; Android reuses one event object for later touches.
		if (ev == intercepted) {
			intercepted = null;
			return lastResult;
		}
		return processTouch(ev);
	}

	private boolean scrollEnabled(int fingers) {
		return fingers == 1 ? oneFingerScrollEnabled : fingers == 2 ? twoFingersScrollEnabled : fingers == 3 && threeFingersScrollEnabled;
	}

	private boolean processTouch(MotionEvent ev) {
		if (!ready()) return false;
		int action = ev.getActionMasked();
		// The pointer that goes up no longer counts for the centroid.
		int leaving = action == MotionEvent.ACTION_POINTER_UP || action == MotionEvent.ACTION_UP ? ev.getActionIndex() : -1;
		int n = 0;
		float cx = 0, cy = 0, span = 0;
		for (int i = 0; i < ev.getPointerCount(); i++) {
			if (i == leaving) continue;
			cx += ev.getX(i);
			cy += ev.getY(i);
			n++;
		}
		if (n > 0) {
			cx /= n;
			cy /= n;
		}
		for (int i = 0; i < ev.getPointerCount(); i++) {
			if (i != leaving) span += (float) Math.hypot(ev.getX(i) - cx, ev.getY(i) - cy);
		}
		if (n > 0) span /= n;
		switch (action) {
		case MotionEvent.ACTION_DOWN:
			stop();
			velocityX = velocityY = 0;
			break;
		case MotionEvent.ACTION_POINTER_DOWN:
		case MotionEvent.ACTION_POINTER_UP:
			velocityX = velocityY = 0;
			break;
		case MotionEvent.ACTION_MOVE:
			drag(n, cx, cy, span, ev.getEventTime() - lastTime);
			break;
		case MotionEvent.ACTION_UP:
		case MotionEvent.ACTION_CANCEL:
			if (ev.getEventTime() - lastTime > FLING_STALE_MS) velocityX = velocityY = 0;
			release();
			break;
		}
		lastX = cx;
		lastY = cy;
		lastSpan = span;
		lastTime = ev.getEventTime();
		return true;
	}

	private void drag(int fingers, float cx, float cy, float span, long dt) {
		if (fingers >= 2 && zoomEnabled && lastSpan > 0 && span > 0) {
			float over = overPinchable ? 1f : 0f;
			float min = getMinZoomValue() - over * overZoomRange.getOverZoom(this, false);
			float max = getMaxZoomValue() + over * overZoomRange.getOverZoom(this, true);
			float z = clamp(zoom * span / lastSpan, min, max), ratio = z / zoom;
			panX = lastX - (lastX - panX) * ratio;
			panY = lastY - (lastY - panY) * ratio;
			zoom = z;
		}
		if (scrollEnabled(fingers)) {
			float dx = horizontalPanEnabled ? cx - lastX : 0, dy = verticalPanEnabled ? cy - lastY : 0;
			panX += dx;
			panY += dy;
			if (dt > 0) {
				velocityX = dx / dt;
				velocityY = dy / dt;
			}
		}
		float real = getRealZoom();
		float ox = overScrollHorizontal ? overPanRange.getOverPan(this, true) : 0;
		float oy = overScrollVertical ? overPanRange.getOverPan(this, false) : 0;
		panX = clamp(panX, bound(true, false, real) - ox, bound(true, true, real) + ox);
		panY = clamp(panY, bound(false, false, real) - oy, bound(false, true, real) + oy);
		listener.onUpdate(this);
	}

	/** After the last finger: back inside the range and bounds, or a fling. */
	private void release() {
		float real = getRealZoom();
		if (zoom < getMinZoomValue() || zoom > getMaxZoomValue()) {
			zoomTo(zoom, true);
			return;
		}
		boolean over = panX < bound(true, false, real) || panX > bound(true, true, real)
				|| panY < bound(false, false, real) || panY > bound(false, true, real);
		boolean fast = Math.hypot(velocityX, velocityY) >= MIN_FLING_VELOCITY;
		if (flingEnabled && fast && (!over || allowFlingInOverscroll)) fling(velocityX, velocityY);
		else if (over) moveToScaled(zoom, panX, panY, true);
	}

	@Override public float getZoom() { return zoom; }
	@Override public float getRealZoom() { return zoom * baseZoom; }
	@Override public float getMinZoom() { return minZoom; }
	@Override public int getMinZoomType() { return minZoomType; }
	@Override public float getMaxZoom() { return maxZoom; }
	@Override public int getMaxZoomType() { return maxZoomType; }
	@Override public AbsolutePoint getPan() { return new AbsolutePoint(getPanX(), getPanY()); }
	@Override public float getPanX() { return panX / getRealZoom(); }
	@Override public float getPanY() { return panY / getRealZoom(); }
	@Override public ScaledPoint getScaledPan() { return new ScaledPoint(panX, panY); }
	@Override public float getScaledPanX() { return panX; }
	@Override public float getScaledPanY() { return panY; }

	@Override
	public void setMinZoom(float minZoom) {
		setMinZoom(minZoom, TYPE_ZOOM);
	}

	@Override
	public void setMinZoom(float minZoom, int type) {
		this.minZoom = minZoom;
		this.minZoomType = type;
		moveToScaled(zoom, panX, panY, false);
	}

	@Override
	public void setMaxZoom(float maxZoom) {
		setMaxZoom(maxZoom, TYPE_ZOOM);
	}

	@Override
	public void setMaxZoom(float maxZoom, int type) {
		this.maxZoom = maxZoom;
		this.maxZoomType = type;
		moveToScaled(zoom, panX, panY, false);
	}

	@Override
	public void setTransformation(int transformation) {
		setTransformation(transformation, TRANSFORMATION_GRAVITY_AUTO);
	}

	@Override
	public void setTransformation(int transformation, int gravity) {
		this.transformation = transformation;
		this.transformationGravity = gravity;
		fit();
	}

	@Override
	public void setAlignment(int alignment) {
		this.alignment = alignment;
		moveToScaled(zoom, panX, panY, false);
	}

	@Override public void setAnimationDuration(long duration) { animationDuration = duration; }
	@Override public void setOverScrollHorizontal(boolean overScroll) { overScrollHorizontal = overScroll; }
	@Override public void setOverScrollVertical(boolean overScroll) { overScrollVertical = overScroll; }
	@Override public void setHorizontalPanEnabled(boolean enabled) { horizontalPanEnabled = enabled; }
	@Override public void setVerticalPanEnabled(boolean enabled) { verticalPanEnabled = enabled; }
	@Override public void setOverPinchable(boolean overPinchable) { this.overPinchable = overPinchable; }
	@Override public void setZoomEnabled(boolean enabled) { zoomEnabled = enabled; }
	@Override public void setFlingEnabled(boolean enabled) { flingEnabled = enabled; }
	@Override public void setOneFingerScrollEnabled(boolean enabled) { oneFingerScrollEnabled = enabled; }
	@Override public void setTwoFingersScrollEnabled(boolean enabled) { twoFingersScrollEnabled = enabled; }
	@Override public void setThreeFingersScrollEnabled(boolean enabled) { threeFingersScrollEnabled = enabled; }
	@Override public void setAllowFlingInOverscroll(boolean allow) { allowFlingInOverscroll = allow; }
	@Override public void setOverPanRange(OverPanRangeProvider provider) { overPanRange = provider; }
	@Override public void setOverZoomRange(OverZoomRangeProvider provider) { overZoomRange = provider; }

	@Override
	public void setScrollEnabled(boolean enabled) {
		oneFingerScrollEnabled = twoFingersScrollEnabled = threeFingersScrollEnabled = enabled;
	}

	/** Keeps the content point under the container's centre where it is. */
	@Override
	public void zoomTo(float zoom, boolean animate) {
		if (!ready()) return;
		float ratio = clampZoom(zoom) / this.zoom, cx = containerWidth / 2, cy = containerHeight / 2;
		moveToScaled(zoom, cx - (cx - panX) * ratio, cy - (cy - panY) * ratio, animate);
	}

	@Override public void zoomBy(float zoomFactor, boolean animate) { zoomTo(zoom * zoomFactor, animate); }
	@Override public void zoomIn() { zoomBy(ZOOM_STEP, true); }
	@Override public void zoomOut() { zoomBy(1f / ZOOM_STEP, true); }
	@Override public void realZoomTo(float realZoom, boolean animate) { zoomTo(realZoom / baseZoom, animate); }

	@Override
	public void moveTo(float zoom, float x, float y, boolean animate) {
		float real = clampZoom(zoom) * baseZoom;
		moveToScaled(zoom, x * real, y * real, animate);
	}

	@Override
	public void moveToCenter(Float zoom, boolean animate) {
		float z = zoom == null ? this.zoom : clampZoom(zoom), real = z * baseZoom;
		moveToScaled(z, (containerWidth - contentWidth * real) / 2, (containerHeight - contentHeight * real) / 2, animate);
	}

	@Override
	public void panTo(float x, float y, boolean animate) {
		moveToScaled(zoom, x * getRealZoom(), y * getRealZoom(), animate);
	}

	@Override
	public void panBy(float dx, float dy, boolean animate) {
		moveToScaled(zoom, panX + dx * getRealZoom(), panY + dy * getRealZoom(), animate);
	}

	@Override
	public boolean cancelAnimations() {
		return stop();
	}
}
