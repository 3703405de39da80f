// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.widget;

import android.content.Context;
import android.graphics.Matrix;
import android.graphics.drawable.Drawable;
import android.util.AttributeSet;
import android.view.View;

public class ImageView extends View {
	public enum ScaleType { MATRIX, FIT_CENTER }

	private Drawable drawable;
	private final Matrix imageMatrix = new Matrix();
	private ScaleType scaleType = ScaleType.FIT_CENTER;

	public ImageView(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
	}

	public void setImageDrawable(Drawable drawable) { this.drawable = drawable; }
	public Drawable getDrawable() { return drawable; }
	public void setImageMatrix(Matrix matrix) { imageMatrix.set(matrix); }
	public Matrix getImageMatrix() { return imageMatrix; }
	public void setScaleType(ScaleType scaleType) { this.scaleType = scaleType; }
	public ScaleType getScaleType() { return scaleType; }
}
