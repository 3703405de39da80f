package com.telvavo.zoom;

/** Flags that place content smaller than the container: a horizontal and a vertical one, or'ed. */
public final class Alignment {
	public static final Alignment INSTANCE = new Alignment();

	public static final int TOP = 1;
	public static final int BOTTOM = 2;
	public static final int CENTER_VERTICAL = 3;
	public static final int NONE_VERTICAL = 4;
	public static final int LEFT = 16;
	public static final int RIGHT = 32;
	public static final int CENTER_HORIZONTAL = 48;
	public static final int NONE_HORIZONTAL = 64;
	public static final int CENTER = CENTER_HORIZONTAL | CENTER_VERTICAL;
	public static final int NONE = NONE_HORIZONTAL | NONE_VERTICAL;

	private Alignment() {
	}
}
