// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

import android.graphics.SurfaceTexture;

public class Surface {
	private boolean valid = true;

	public Surface(SurfaceTexture surfaceTexture) {
	}

	public boolean isValid() { return valid; }

	public void release() {
		valid = false;
	}
}
