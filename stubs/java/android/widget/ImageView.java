// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.widget;

import android.content.Context;
import android.graphics.Matrix;
import android.graphics.drawable.Drawable;
import android.util.AttributeSet;
import android.view.View;

public class ImageView extends View {
	public enum ScaleType { MATRIX }

	private final Matrix imageMatrix = new Matrix();

	public ImageView(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
	}

	public void setImageDrawable(Drawable drawable) {
	}

	public void setImageMatrix(Matrix matrix) { imageMatrix.set(matrix); }
	public Matrix getImageMatrix() { return imageMatrix; }
	/** Only MATRIX is used, which the image matrix above always is. */
	public void setScaleType(ScaleType scaleType) {
	}
}
