// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.opengl;

import java.nio.Buffer;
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
	public static final int GL_FLOAT = 0x1406;
	public static final int GL_COLOR_BUFFER_BIT = 0x4000;
	public static final int GL_FRAGMENT_SHADER = 0x8B30;
	public static final int GL_VERTEX_SHADER = 0x8B31;

	private static int names;
	private static final List<String> uniformNames = new ArrayList<>();
	private static final List<String> attribNames = new ArrayList<>();
	private static final Map<Integer, float[]> uniforms = new HashMap<>();

	private GLES20() {
	}

	public static synchronized void glGenTextures(int n, int[] textures, int offset) {
		for (int i = 0; i < n; i++) textures[offset + i] = ++names;
	}

	public static synchronized int glCreateProgram() {
		return ++names;
	}

	public static synchronized int glCreateShader(int type) {
		return ++names;
	}

	/** One location a name, whatever the program. */
	public static synchronized int glGetAttribLocation(int program, String name) {
		if (!attribNames.contains(name)) attribNames.add(name);
		return attribNames.indexOf(name);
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

	public static void glShaderSource(int shader, String source) {
	}

	public static void glCompileShader(int shader) {
	}

	public static void glAttachShader(int program, int shader) {
	}

	public static void glLinkProgram(int program) {
	}

	public static void glVertexAttribPointer(int index, int size, int type, boolean normalized, int stride, Buffer pointer) {
	}

	public static void glEnableVertexAttribArray(int index) {
	}

	public static void glClearColor(float red, float green, float blue, float alpha) {
	}

	public static void glClear(int mask) {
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
