// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.opengl;

public final class GLES11Ext {
	public static final int GL_TEXTURE_EXTERNAL_OES = 0x8D65;

	private GLES11Ext() {
	}
}
