package com.telvavo.zoom;

/** A point in content units: the pan of the content, independent of the zoom. */
public final class AbsolutePoint extends Point {
	public AbsolutePoint() {
		this(0f, 0f);
	}

	public AbsolutePoint(AbsolutePoint point) {
		this(point.x, point.y);
	}

	public AbsolutePoint(float x, float y) {
		super(x, y);
	}

	public AbsolutePoint copy(float x, float y) {
		return new AbsolutePoint(x, y);
	}

	public void set(AbsolutePoint p) {
		set(p.x, p.y);
	}

	public AbsolutePoint plus(AbsolutePoint p) {
		return new AbsolutePoint(x + p.x, y + p.y);
	}

	public AbsolutePoint minus(AbsolutePoint p) {
		return new AbsolutePoint(x - p.x, y - p.y);
	}

	public AbsolutePoint times(Number factor) {
		return new AbsolutePoint(x * factor.floatValue(), y * factor.floatValue());
	}

	public AbsolutePoint unaryMinus() {
		return new AbsolutePoint(-x, -y);
	}
}
