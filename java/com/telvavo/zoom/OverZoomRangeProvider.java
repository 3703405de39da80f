package com.telvavo.zoom;

/** Definition of an over-zoomable range for some {@link ZoomEngine}. */
public interface OverZoomRangeProvider {
	/** Lets a pinch pass the zoom range by 10 % of its width. */
	OverZoomRangeProvider DEFAULT = new OverZoomRangeProvider() {
		@Override
		public float getOverZoom(ZoomEngine engine, boolean inwards) {
			return 0.1f * (engine.getMaxZoomValue() - engine.getMinZoomValue());
		}
	};

	/** How far, in zoom, a pinch may pass the maximum (inwards) or the minimum. */
	float getOverZoom(ZoomEngine engine, boolean inwards);
}
