package com.telvavo.zoom;

import android.content.Context;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.view.View;
import android.view.ViewTreeObserver;
import android.widget.FrameLayout;
import kotlin.jvm.internal.DefaultConstructorMarker;

/**
 * A FrameLayout that zooms and pans its one child. The child shows the state through its own
 * transform: pivot 0,0, scale = real zoom, translation = scaled pan.
 */
public class ZoomLayout extends FrameLayout implements ViewTreeObserver.OnGlobalLayoutListener, ZoomApiDelegate {
	private final ZoomEngine engine;

	public ZoomLayout(Context context) {
		this(context, null);
	}

	public ZoomLayout(Context context, AttributeSet attrs) {
		this(context, attrs, 0);
	}

	public ZoomLayout(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
		engine = new ZoomEngine(this, new ZoomEngine.Listener() {
			@Override
			public void onUpdate(ZoomEngine engine) {
				showState();
			}
		});
		getViewTreeObserver().addOnGlobalLayoutListener(this);
	}

	@Override
	public ZoomEngine getEngine() {
		return engine;
	}

	@Override
	public void onGlobalLayout() {
		engine.setContainerSize(getWidth(), getHeight());
		if (getChildCount() > 0) engine.setContentSize(getChildAt(0).getWidth(), getChildAt(0).getHeight());
	}

	private void showState() {
		if (getChildCount() == 0) return;
		View child = getChildAt(0);
		child.setPivotX(0f);
		child.setPivotY(0f);
		child.setScaleX(engine.getRealZoom());
		child.setScaleY(engine.getRealZoom());
		child.setTranslationX(engine.getScaledPanX());
		child.setTranslationY(engine.getScaledPanY());
	}

	@Override
	public boolean onInterceptTouchEvent(MotionEvent ev) {
		return engine.onInterceptTouchEvent(ev);
	}

	@Override
	public boolean onTouchEvent(MotionEvent ev) {
		return engine.onTouchEvent(ev);
	}

	public static final class Companion {
		public Companion(DefaultConstructorMarker marker) {
		}
	}
}
