// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.opengl;

import android.content.Context;
import android.util.AttributeSet;
import android.view.SurfaceHolder;
import android.view.View;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

/** No GL thread here: the host calls the renderer's callbacks itself. */
public class GLSurfaceView extends View implements SurfaceHolder.Callback {
	public interface Renderer {
		void onSurfaceCreated(GL10 gl, EGLConfig config);

		void onSurfaceChanged(GL10 gl, int width, int height);

		void onDrawFrame(GL10 gl);
	}

	private final SurfaceHolder holder = new SurfaceHolder() {
	};

	public GLSurfaceView(Context context, AttributeSet attrs) {
		super(context, attrs);
	}

	public void setEGLContextClientVersion(int version) {
	}

	public void setRenderer(Renderer renderer) {
	}

	public void requestRender() {
	}

	public SurfaceHolder getHolder() {
		return holder;
	}

	@Override
	public void surfaceDestroyed(SurfaceHolder holder) {
	}
}
