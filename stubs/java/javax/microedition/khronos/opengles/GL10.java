// Stand-in for the javax.microedition.khronos interface of this name that Android provides.
package javax.microedition.khronos.opengles;

public interface GL10 {
}
