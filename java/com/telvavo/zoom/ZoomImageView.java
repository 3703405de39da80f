package com.telvavo.zoom;

import android.content.Context;
import android.graphics.Matrix;
import android.graphics.drawable.Drawable;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.widget.ImageView;

/** An ImageView that zooms and pans its drawable, shown through its image matrix. */
public class ZoomImageView extends ImageView implements ZoomApiDelegate {
	private final ZoomEngine engine;

	public ZoomImageView(Context context) {
		this(context, null);
	}

	public ZoomImageView(Context context, AttributeSet attrs) {
		this(context, attrs, 0);
	}

	public ZoomImageView(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
		engine = new ZoomEngine(this, new ZoomEngine.Listener() {
			@Override
			public void onUpdate(ZoomEngine engine) {
				Matrix matrix = new Matrix();
				matrix.setScale(engine.getRealZoom(), engine.getRealZoom());
				matrix.postTranslate(engine.getScaledPanX(), engine.getScaledPanY());
				setImageMatrix(matrix);
			}
		});
		setScaleType(ScaleType.MATRIX);
	}

	@Override
	public ZoomEngine getEngine() {
		return engine;
	}

	@Override
	public void setImageDrawable(Drawable drawable) {
		super.setImageDrawable(drawable);
		if (engine != null && drawable != null) engine.setContentSize(drawable.getIntrinsicWidth(), drawable.getIntrinsicHeight());
	}

	@Override
	protected void onSizeChanged(int w, int h, int oldw, int oldh) {
		super.onSizeChanged(w, h, oldw, oldh);
		engine.setContainerSize(w, h);
	}

	@Override
	public boolean onTouchEvent(MotionEvent ev) {
		return engine.onTouchEvent(ev);
	}
}
