package com.telvavo.zoom;

/** A point in container pixels: the pan of the content as it is shown. */
public final class ScaledPoint {
	private float x;
	private float y;

	public ScaledPoint() {
		this(0f, 0f);
	}

	public ScaledPoint(ScaledPoint point) {
		this(point.x, point.y);
	}

	public ScaledPoint(float x, float y) {
		this.x = x;
		this.y = y;
	}

	public float getX() { return x; }
	public float getY() { return y; }
	public void setX(float value) { x = value; }
	public void setY(float value) { y = value; }
	public float component1() { return x; }
	public float component2() { return y; }

	public ScaledPoint copy(float x, float y) {
		return new ScaledPoint(x, y);
	}

	public void set() {
	}

	public void set(ScaledPoint p) {
		set(p.x, p.y);
	}

	public void set(Number x) {
		this.x = x.floatValue();
	}

	public void set(Number x, Number y) {
		this.x = x.floatValue();
		this.y = y.floatValue();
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

	@Override
	public boolean equals(Object o) {
		return o instanceof ScaledPoint && ((ScaledPoint) o).x == x && ((ScaledPoint) o).y == y;
	}

	@Override
	public int hashCode() {
		return 31 * Float.hashCode(x) + Float.hashCode(y);
	}

	@Override
	public String toString() {
		return "ScaledPoint(x=" + x + ", y=" + y + ")";
	}
}
