package com.telvavo.zoom;

/** Definition of an over-pannable range for some {@link ZoomEngine}. */
public interface OverPanRangeProvider {
	/** Lets a drag pass a bound by 10 % of the container's width or height. */
	OverPanRangeProvider DEFAULT = new OverPanRangeProvider() {
		@Override
		public float getOverPan(ZoomEngine engine, boolean horizontal) {
			return 0.1f * (horizontal ? engine.getContainerWidth() : engine.getContainerHeight());
		}
	};

	/** How far, in container pixels, a drag may pass a bound on the given axis. */
	float getOverPan(ZoomEngine engine, boolean horizontal);
}
