// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.graphics;

/** Takes frames into an external texture; with no producer here, its transform stays the identity. */
public class SurfaceTexture {
	private boolean released;

	public SurfaceTexture(int texName) {
	}

	public void updateTexImage() {
		if (released) throw new IllegalStateException("SurfaceTexture released");
	}

	public void getTransformMatrix(float[] mtx) {
		for (int i = 0; i < 16; i++) mtx[i] = i % 5 == 0 ? 1f : 0f;
	}

	public void release() {
		released = true;
	}
}
