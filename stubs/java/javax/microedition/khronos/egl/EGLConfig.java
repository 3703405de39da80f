// Stand-in for the javax.microedition.khronos interface of this name that Android provides.
package javax.microedition.khronos.egl;

public abstract class EGLConfig {
}
