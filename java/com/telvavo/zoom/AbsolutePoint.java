package com.telvavo.zoom;

/** A point in content units: the pan of the content, independent of the zoom. */
public final class AbsolutePoint {
	private float x;
	private float y;

	public AbsolutePoint() {
		this(0f, 0f);
	}

	public AbsolutePoint(AbsolutePoint point) {
		this(point.x, point.y);
	}

	public AbsolutePoint(float x, float y) {
		this.x = x;
		this.y = y;
	}

	public float getX() { return x; }
	public float getY() { return y; }
	public void setX(float value) { x = value; }
	public void setY(float value) { y = value; }
	public float component1() { return x; }
	public float component2() { return y; }

	public AbsolutePoint copy(float x, float y) {
		return new AbsolutePoint(x, y);
	}

	public void set() {
	}

	public void set(AbsolutePoint p) {
		set(p.x, p.y);
	}

	public void set(Number x) {
		this.x = x.floatValue();
	}

	public void set(Number x, Number y) {
		this.x = x.floatValue();
		this.y = y.floatValue();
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

	@Override
	public boolean equals(Object o) {
		return o instanceof AbsolutePoint && ((AbsolutePoint) o).x == x && ((AbsolutePoint) o).y == y;
	}

	@Override
	public int hashCode() {
		return 31 * Float.hashCode(x) + Float.hashCode(y);
	}

	@Override
	public String toString() {
		return "AbsolutePoint(x=" + x + ", y=" + y + ")";
	}
}
