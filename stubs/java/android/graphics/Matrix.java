// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.graphics;

/** A 3x3 affine matrix, row by row as getValues gives it. */
public class Matrix {
	private final float[] values = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

	public void set(Matrix src) {
		System.arraycopy(src.values, 0, values, 0, 9);
	}

	public void setScale(float sx, float sy) {
		set(new Matrix());
		values[0] = sx;
		values[4] = sy;
	}

	public boolean postTranslate(float dx, float dy) {
		values[2] += dx;
		values[5] += dy;
		return true;
	}

	public void getValues(float[] out) {
		System.arraycopy(values, 0, out, 0, 9);
	}
}
