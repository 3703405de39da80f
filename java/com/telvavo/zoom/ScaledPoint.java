package com.telvavo.zoom;

/** A point in container pixels: the pan of the content as it is shown. */
public final class ScaledPoint extends Point {
	public ScaledPoint() {
		this(0f, 0f);
	}

	public ScaledPoint(ScaledPoint point) {
		this(point.x, point.y);
	}

	public ScaledPoint(float x, float y) {
		super(x, y);
	}

	public ScaledPoint copy(float x, float y) {
		return new ScaledPoint(x, y);
	}

	public void set(ScaledPoint p) {
		set(p.x, p.y);
	}

	public ScaledPoint plus(ScaledPoint p) {
		return new ScaledPoint(x + p.x, y + p.y);
	}

	public ScaledPoint minus(ScaledPoint p) {
		return new ScaledPoint(x - p.x, y - p.y);
	}

	public ScaledPoint times(Number factor) {
		return new ScaledPoint(x * factor.floatValue(), y * factor.floatValue());
	}

	public ScaledPoint unaryMinus() {
		return new ScaledPoint(-x, -y);
	}
}
