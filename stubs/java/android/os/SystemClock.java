// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.os;

public final class SystemClock {
	private SystemClock() {
	}

	public static long uptimeMillis() {
		return System.nanoTime() / 1_000_000;
	}
}
