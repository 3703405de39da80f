// Stand-in for the Kotlin runtime class of this name: the marker that synthetic constructors take.
package kotlin.jvm.internal;

public final class DefaultConstructorMarker {
	private DefaultConstructorMarker() {
	}
}
