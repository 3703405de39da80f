// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.view;

import android.graphics.SurfaceTexture;

public class Surface {
	public Surface(SurfaceTexture surfaceTexture) {
	}

	public void release() {
	}
}
