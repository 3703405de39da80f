// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.opengl;

import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

/**
 * A renderer that draws nothing: it hands out names and keeps the last value of each uniform, so
 * that what would be drawn can be read back with glGetUniformfv.
 */
public final class GLES20 {
	public static final int GL_TRIANGLE_STRIP = 0x0005;

	private static int names;
	private static final List<String> uniformNames = new ArrayList<>();
	private static final Map<Integer, float[]> uniforms = new HashMap<>();

	private GLES20() {
	}

	public static synchronized void glGenTextures(int n, int[] textures, int offset) {
		for (int i = 0; i < n; i++) textures[offset + i] = ++names;
	}

	public static synchronized int glCreateProgram() {
		return ++names;
	}

	/** One location a name, whatever the program. */
	public static synchronized int glGetUniformLocation(int program, String name) {
		if (!uniformNames.contains(name)) uniformNames.add(name);
		return uniformNames.indexOf(name);
	}

	public static synchronized void glUniformMatrix4fv(int location, int count, boolean transpose, float[] value, int offset) {
		float[] copy = new float[16 * count];
		System.arraycopy(value, offset, copy, 0, copy.length);
		uniforms.put(location, copy);
	}

	public static synchronized void glGetUniformfv(int program, int location, float[] params, int offset) {
		float[] value = uniforms.get(location);
		if (value != null) System.arraycopy(value, 0, params, offset, value.length);
	}

	public static void glBindTexture(int target, int texture) {
	}

	public static void glUseProgram(int program) {
	}

	public static void glViewport(int x, int y, int width, int height) {
	}

	public static void glDrawArrays(int mode, int first, int count) {
	}
}
