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
import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.nio.FloatBuffer;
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

	private static final String VERTEX_SHADER =
		"uniform mat4 uModelMatrix;\n" +
		"uniform mat4 uTexMatrix;\n" +
		"attribute vec4 aPosition;\n" +
		"attribute vec4 aTextureCoord;\n" +
		"varying vec2 vTextureCoord;\n" +
		"void main() {\n" +
		"	gl_Position = uModelMatrix * aPosition;\n" +
		"	vTextureCoord = (uTexMatrix * aTextureCoord).xy;\n" +
		"}\n";
	private static final String FRAGMENT_SHADER =
		"#extension GL_OES_EGL_image_external : require\n" +
		"precision mediump float;\n" +
		"varying vec2 vTextureCoord;\n" +
		"uniform samplerExternalOES sTexture;\n" +
		"void main() {\n" +
		"	gl_FragColor = texture2D(sTexture, vTextureCoord);\n" +
		"}\n";
	/** The content quad as a triangle strip: x, y, then the texture's s, t for each corner. */
	private static final float[] QUAD = {
		-1f, -1f, 0f, 0f,
		1f, -1f, 1f, 0f,
		-1f, 1f, 0f, 1f,
		1f, 1f, 1f, 1f,
	};
	private static final int STRIDE = 4 * 4;

	private final ZoomEngine engine;
	private final List<Callback> callbacks = new ArrayList<>();
	private final float[] textureTransformMatrix = new float[16];
	private SurfaceTexture surfaceTexture;
	private Surface surface;
	private final FloatBuffer quad = ByteBuffer.allocateDirect(QUAD.length * 4).order(ByteOrder.nativeOrder()).asFloatBuffer();
	private int program;
	private int texture;
	private int positionLocation;
	private int textureCoordLocation;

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
		quad.put(QUAD);
		setEGLContextClientVersion(2);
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
		texture = textures[0];
		GLES20.glBindTexture(GLES11Ext.GL_TEXTURE_EXTERNAL_OES, texture);
		program = GLES20.glCreateProgram();
		GLES20.glAttachShader(program, compileShader(GLES20.GL_VERTEX_SHADER, VERTEX_SHADER));
		GLES20.glAttachShader(program, compileShader(GLES20.GL_FRAGMENT_SHADER, FRAGMENT_SHADER));
		GLES20.glLinkProgram(program);
		positionLocation = GLES20.glGetAttribLocation(program, "aPosition");
		textureCoordLocation = GLES20.glGetAttribLocation(program, "aTextureCoord");
		surfaceTexture = new SurfaceTexture(texture);
		surface = new Surface(surfaceTexture);
		for (Callback callback : new ArrayList<>(callbacks)) callback.onZoomSurfaceCreated(this);
	}

	private static int compileShader(int type, String source) {
		int shader = GLES20.glCreateShader(type);
		GLES20.glShaderSource(shader, source);
		GLES20.glCompileShader(shader);
		return shader;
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
		GLES20.glClearColor(0f, 0f, 0f, 1f);
		GLES20.glClear(GLES20.GL_COLOR_BUFFER_BIT);
		GLES20.glUseProgram(program);
		GLES20.glUniformMatrix4fv(GLES20.glGetUniformLocation(program, "uModelMatrix"), 1, false, modelMatrix, 0);
		GLES20.glUniformMatrix4fv(GLES20.glGetUniformLocation(program, "uTexMatrix"), 1, false, textureTransformMatrix, 0);
		quad.position(0);
		GLES20.glVertexAttribPointer(positionLocation, 2, GLES20.GL_FLOAT, false, STRIDE, quad);
		GLES20.glEnableVertexAttribArray(positionLocation);
		quad.position(2);
		GLES20.glVertexAttribPointer(textureCoordLocation, 2, GLES20.GL_FLOAT, false, STRIDE, quad);
		GLES20.glEnableVertexAttribArray(textureCoordLocation);
		GLES20.glBindTexture(GLES11Ext.GL_TEXTURE_EXTERNAL_OES, texture);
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
