package com.telvavo.zoom;

import android.content.Context;
import android.graphics.SurfaceTexture;
import android.opengl.GLES11Ext;
import android.opengl.GLES20;
import android.opengl.GLSurfaceView;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.view.Surface;
import android.view.SurfaceHolder;
import java.util.ArrayList;
import java.util.List;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;
import kotlin.jvm.internal.DefaultConstructorMarker;

/**
 * A GLSurfaceView that draws the content of its Surface zoomed and panned. The content size is
 * given with setContentSize; the container is the surface's size.
 */
public class ZoomSurfaceView extends GLSurfaceView implements GLSurfaceView.Renderer, ZoomApiDelegate {

	/** Hears when the surface to draw into is there and when it is gone. */
	public interface Callback {
		void onZoomSurfaceCreated(ZoomSurfaceView view);

		void onZoomSurfaceDestroyed(ZoomSurfaceView view);
	}

	private final ZoomEngine engine;
	private final List<Callback> callbacks = new ArrayList<>();
	private final float[] textureTransformMatrix = new float[16];
	private SurfaceTexture surfaceTexture;
	private Surface surface;
	private int program;

	public ZoomSurfaceView(Context context) {
		this(context, null);
	}

	public ZoomSurfaceView(Context context, AttributeSet attrs) {
		super(context, attrs);
		engine = new ZoomEngine(this, new ZoomEngine.Listener() {
			@Override
			public void onUpdate(ZoomEngine engine) {
				requestRender();
			}
		});
		setRenderer(this);
	}

	@Override
	public ZoomEngine getEngine() {
		return engine;
	}

	public void setContentSize(float width, float height) {
		engine.setContentSize(width, height);
	}

	public void addCallback(Callback callback) {
		callbacks.add(callback);
	}

	public void removeCallback(Callback callback) {
		callbacks.remove(callback);
	}

	public Surface getSurface() {
		return surface;
	}

	public SurfaceTexture getSurfaceTexture() {
		return surfaceTexture;
	}

	@Override
	public void onSurfaceCreated(GL10 gl, EGLConfig config) {
		int[] textures = new int[1];
		GLES20.glGenTextures(1, textures, 0);
		GLES20.glBindTexture(GLES11Ext.GL_TEXTURE_EXTERNAL_OES, textures[0]);
		program = GLES20.glCreateProgram();
		surfaceTexture = new SurfaceTexture(textures[0]);
		surface = new Surface(surfaceTexture);
		for (Callback callback : new ArrayList<>(callbacks)) callback.onZoomSurfaceCreated(this);
	}

	@Override
	public void onSurfaceChanged(GL10 gl, int width, int height) {
		GLES20.glViewport(0, 0, width, height);
		engine.setContainerSize(width, height);
	}

	@Override
	public void onDrawFrame(GL10 gl) {
		surfaceTexture.updateTexImage();
		surfaceTexture.getTransformMatrix(textureTransformMatrix);
		onDraw(modelMatrix(), textureTransformMatrix);
	}

	/** Places the content quad, -1 to 1 on each axis, in clip space at the current zoom and pan. */
	private float[] modelMatrix() {
		float[] m = new float[16];
		float w = engine.getContainerWidth(), h = engine.getContainerHeight();
		float sw = engine.getRealZoom() * engine.getContentWidth(), sh = engine.getRealZoom() * engine.getContentHeight();
		m[0] = m[5] = m[10] = m[15] = 1f;
		if (w > 0 && h > 0) {
			m[0] = sw / w;
			m[5] = sh / h;
			m[12] = 2 * (engine.getScaledPanX() + sw / 2) / w - 1;
			m[13] = 1 - 2 * (engine.getScaledPanY() + sh / 2) / h;
		}
		return m;
	}

	protected void onDraw(float[] modelMatrix, float[] textureTransformMatrix) {
		GLES20.glUseProgram(program);
		GLES20.glUniformMatrix4fv(GLES20.glGetUniformLocation(program, "uModelMatrix"), 1, false, modelMatrix, 0);
		GLES20.glUniformMatrix4fv(GLES20.glGetUniformLocation(program, "uTexMatrix"), 1, false, textureTransformMatrix, 0);
		GLES20.glDrawArrays(GLES20.GL_TRIANGLE_STRIP, 0, 4);
	}

	@Override
	public void surfaceDestroyed(SurfaceHolder holder) {
		super.surfaceDestroyed(holder);
		for (Callback callback : new ArrayList<>(callbacks)) callback.onZoomSurfaceDestroyed(this);
		if (surface != null) surface.release();
		if (surfaceTexture != null) surfaceTexture.release();
		surface = null;
		surfaceTexture = null;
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
