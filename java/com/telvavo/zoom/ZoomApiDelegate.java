package com.telvavo.zoom;

/** The zoom API of a view, handed to its engine. */
interface ZoomApiDelegate extends ZoomApi {
	ZoomEngine getEngine();

	@Override default float getZoom() { return getEngine().getZoom(); }
	@Override default float getRealZoom() { return getEngine().getRealZoom(); }
	@Override default float getMinZoom() { return getEngine().getMinZoom(); }
	@Override default int getMinZoomType() { return getEngine().getMinZoomType(); }
	@Override default float getMaxZoom() { return getEngine().getMaxZoom(); }
	@Override default int getMaxZoomType() { return getEngine().getMaxZoomType(); }
	@Override default AbsolutePoint getPan() { return getEngine().getPan(); }
	@Override default float getPanX() { return getEngine().getPanX(); }
	@Override default float getPanY() { return getEngine().getPanY(); }
	@Override default ScaledPoint getScaledPan() { return getEngine().getScaledPan(); }
	@Override default float getScaledPanX() { return getEngine().getScaledPanX(); }
	@Override default float getScaledPanY() { return getEngine().getScaledPanY(); }
	@Override default void setMinZoom(float minZoom) { getEngine().setMinZoom(minZoom); }
	@Override default void setMinZoom(float minZoom, int type) { getEngine().setMinZoom(minZoom, type); }
	@Override default void setMaxZoom(float maxZoom) { getEngine().setMaxZoom(maxZoom); }
	@Override default void setMaxZoom(float maxZoom, int type) { getEngine().setMaxZoom(maxZoom, type); }
	@Override default void setTransformation(int transformation) { getEngine().setTransformation(transformation); }
	@Override default void setTransformation(int transformation, int gravity) { getEngine().setTransformation(transformation, gravity); }
	@Override default void setAlignment(int alignment) { getEngine().setAlignment(alignment); }
	@Override default void setAnimationDuration(long duration) { getEngine().setAnimationDuration(duration); }
	@Override default void setOverScrollHorizontal(boolean overScroll) { getEngine().setOverScrollHorizontal(overScroll); }
	@Override default void setOverScrollVertical(boolean overScroll) { getEngine().setOverScrollVertical(overScroll); }
	@Override default void setHorizontalPanEnabled(boolean enabled) { getEngine().setHorizontalPanEnabled(enabled); }
	@Override default void setVerticalPanEnabled(boolean enabled) { getEngine().setVerticalPanEnabled(enabled); }
	@Override default void setOverPinchable(boolean overPinchable) { getEngine().setOverPinchable(overPinchable); }
	@Override default void setZoomEnabled(boolean enabled) { getEngine().setZoomEnabled(enabled); }
	@Override default void setFlingEnabled(boolean enabled) { getEngine().setFlingEnabled(enabled); }
	@Override default void setScrollEnabled(boolean enabled) { getEngine().setScrollEnabled(enabled); }
	@Override default void setOneFingerScrollEnabled(boolean enabled) { getEngine().setOneFingerScrollEnabled(enabled); }
	@Override default void setTwoFingersScrollEnabled(boolean enabled) { getEngine().setTwoFingersScrollEnabled(enabled); }
	@Override default void setThreeFingersScrollEnabled(boolean enabled) { getEngine().setThreeFingersScrollEnabled(enabled); }
	@Override default void setAllowFlingInOverscroll(boolean allow) { getEngine().setAllowFlingInOverscroll(allow); }
	@Override default void setOverPanRange(OverPanRangeProvider provider) { getEngine().setOverPanRange(provider); }
	@Override default void setOverZoomRange(OverZoomRangeProvider provider) { getEngine().setOverZoomRange(provider); }
	@Override default void zoomTo(float zoom, boolean animate) { getEngine().zoomTo(zoom, animate); }
	@Override default void zoomBy(float zoomFactor, boolean animate) { getEngine().zoomBy(zoomFactor, animate); }
	@Override default void zoomIn() { getEngine().zoomIn(); }
	@Override default void zoomOut() { getEngine().zoomOut(); }
	@Override default void realZoomTo(float realZoom, boolean animate) { getEngine().realZoomTo(realZoom, animate); }
	@Override default void moveTo(float zoom, float x, float y, boolean animate) { getEngine().moveTo(zoom, x, y, animate); }
	@Override default void moveToCenter(Float zoom, boolean animate) { getEngine().moveToCenter(zoom, animate); }
	@Override default void panTo(float x, float y, boolean animate) { getEngine().panTo(x, y, animate); }
	@Override default void panBy(float dx, float dy, boolean animate) { getEngine().panBy(dx, dy, animate); }
	@Override default boolean cancelAnimations() { return getEngine().cancelAnimations(); }
}
