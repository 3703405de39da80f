package com.telvavo.zoom;

/** What AbsolutePoint and ScaledPoint share: a float x and y, compared by value. */
abstract class Point {
	float x;
	float y;

	Point(float x, float y) {
		this.x = x;
		this.y = y;
	}

	public float getX() { return x; }
	public float getY() { return y; }
	public void setX(float value) { x = value; }
	public void setY(float value) { y = value; }
	public float component1() { return x; }
	public float component2() { return y; }

	public void set() {
	}

	public void set(Number x) {
		this.x = x.floatValue();
	}

	public void set(Number x, Number y) {
		this.x = x.floatValue();
		this.y = y.floatValue();
	}

	@Override
	public boolean equals(Object o) {
		return o != null && o.getClass() == getClass() && Float.compare(((Point) o).x, x) == 0 && Float.compare(((Point) o).y, y) == 0;
	}

	@Override
	public int hashCode() {
		return 31 * Float.hashCode(x) + Float.hashCode(y);
	}

	@Override
	public String toString() {
		return getClass().getSimpleName() + "(x=" + x + ", y=" + y + ")";
	}
}
