// Part of the stand-in for .NET for Android: C# peers of the stand-in Android framework classes in
// stubs/java, with Android's C# names, holding only the members that the binding, the example and
// the tests use. Each call goes through JNI to the Java stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (_members, "()V", null);
		}
	}
}

namespace Android.App {
	public static class Application {
		/// <summary>
		/// In .NET for Android, Application.Context gives the running app's context. This stub
		/// instead builds one on first read through a parameterless Java constructor, which
		/// android.content.Context, an abstract class, does not offer on Android.
		/// </summary>
		static Android.Content.Context? context;

		/// <summary>The application's context: one for the process.</summary>
		public static Android.Content.Context Context => context ??= new Android.Content.Context ();
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.OS {
	/// <summary>
	/// Android's Looper.loop needs a prepared looper on the calling thread and blocks until that
	/// looper quits. This stub's static Loop works on the main queue only and does not block.
	/// </summary>
	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public sealed class Looper : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Looper", typeof (Looper));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Runs the main looper's tasks, each at its time; returns once none is queued.</summary>
		public static unsafe void Loop () => _members.StaticMethods.InvokeVoidMethod ("loop.()V", null);
	}
}

namespace Android.Views {
	/// <summary>
	/// This holds only Right, Top and Bottom, with Android's values. Android's GravityFlags has
	/// many more members, such as Left and Center.
	/// </summary>
	[Flags]
	public enum GravityFlags {
		Right = 0x05,
		Top = 0x30,
		Bottom = 0x50,
	}

	/// <summary>
	/// Only six of Android's members are here; Cancel and the others are left out.
	/// </summary>
	public enum MotionEventActions {
		Down = 0,
		Up = 1,
		Move = 2,
		PointerDown = 5,
		PointerUp = 6,
		PointerIndexShift = 8,
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));
		public override JniPeerMembers JniPeerMembers => _members;

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>An event with one pointer a pair of coordinates; the action may carry a pointer index.</summary>
		public static unsafe MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float[] x, float[] y)
		{
			// Android's MotionEvent.obtain has no overload that takes arrays of x and y
			// coordinates, so this call reaches a method that exists only in this stub's Java
			// side.
			IntPtr xs = JNIEnv.NewArray (x), ys = JNIEnv.NewArray (y);
			try {
				var args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (downTime);
				args [1] = new JniArgumentValue (eventTime);
				args [2] = new JniArgumentValue ((int) action);
				args [3] = new JniArgumentValue (xs);
				args [4] = new JniArgumentValue (ys);
				var r = _members.StaticMethods.InvokeObjectMethod ("obtain.(JJI[F[F)Landroid/view/MotionEvent;", args);
				return GetObject<MotionEvent> (r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (xs);
				JNIEnv.DeleteLocalRef (ys);
			}
		}

		public unsafe void OffsetLocation (float deltaX, float deltaY)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (deltaX);
			args [1] = new JniArgumentValue (deltaY);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("offsetLocation.(FF)V", this, args);
		}
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context.Handle);
			Create (_members, "(Landroid/content/Context;)V", args);
		}

		public unsafe void Layout (int l, int t, int r, int b)
		{
			var args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (l);
			args [1] = new JniArgumentValue (t);
			args [2] = new JniArgumentValue (r);
			args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layout.(IIII)V", this, args);
		}

		public unsafe bool DispatchTouchEvent (MotionEvent e)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (e.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;)Z", this, args);
		}

		public unsafe int Width => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
		public unsafe int Height => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
		public unsafe float ScaleX => _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaleX.()F", this, null);
		public unsafe float ScaleY => _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaleY.()F", this, null);
		public unsafe float TranslationX => _members.InstanceMethods.InvokeVirtualSingleMethod ("getTranslationX.()F", this, null);
		public unsafe float TranslationY => _members.InstanceMethods.InvokeVirtualSingleMethod ("getTranslationY.()F", this, null);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));
		public override JniPeerMembers JniPeerMembers => _members;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe void AddView (View child)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (child.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;)V", this, args);
		}
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw=true)]
	public sealed class ViewTreeObserver : Java.Lang.Object {
		internal ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "")]
		public interface IOnGlobalLayoutListener : IJavaObject {
			void OnGlobalLayout ();
		}
	}

	[Register ("android/view/Surface", DoNotGenerateAcw=true)]
	public class Surface : Java.Lang.Object {
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject {
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw=true)]
	internal sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder {
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Widget {
	/// <summary>
	/// Android's FrameLayout has public constructors taking a Context. This stub has only the
	/// constructor that wraps a JNI reference.
	/// </summary>
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public class ImageView : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));
		public override JniPeerMembers JniPeerMembers => _members;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe void SetImageDrawable (Android.Graphics.Drawables.Drawable? drawable)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : drawable.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageDrawable.(Landroid/graphics/drawable/Drawable;)V", this, args);
		}

		public unsafe Android.Graphics.Matrix ImageMatrix =>
			GetObject<Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageMatrix.()Landroid/graphics/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe void GetValues (float[] values)
		{
			var array = JNIEnv.NewArray (values);
			try {
				var args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (array);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getValues.([F)V", this, args);
				JNIEnv.CopyArray (array, values);
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw=true)]
	public class SurfaceTexture : Java.Lang.Object {
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw=true)]
	public class ShapeDrawable : Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ShapeDrawable", typeof (ShapeDrawable));
		public override JniPeerMembers JniPeerMembers => _members;

		protected ShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe ShapeDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (_members, "()V", null);
		}

		public unsafe void SetIntrinsicWidth (int width)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntrinsicWidth.(I)V", this, args);
		}

		public unsafe void SetIntrinsicHeight (int height)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntrinsicHeight.(I)V", this, args);
		}
	}
}

namespace Android.Opengl {
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw=true)]
	public class GLSurfaceView : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLSurfaceView", typeof (GLSurfaceView));
		public override JniPeerMembers JniPeerMembers => _members;

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Android.Views.ISurfaceHolder Holder =>
			GetObject<Android.Views.ISurfaceHolder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHolder.()Landroid/view/SurfaceHolder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public virtual unsafe void SurfaceDestroyed (Android.Views.ISurfaceHolder holder)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (holder.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, args);
		}

		[Register ("android/opengl/GLSurfaceView$Renderer", "", "")]
		public interface IRenderer : IJavaObject {
			void OnDrawFrame (Javax.Microedition.Khronos.Opengles.IGL10 gl);
			void OnSurfaceChanged (Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height);
			void OnSurfaceCreated (Javax.Microedition.Khronos.Opengles.IGL10 gl, Javax.Microedition.Khronos.Egl.EGLConfig config);
		}
	}

	/// <summary>The GL stand-in draws nothing; it keeps the last value of each uniform.</summary>
	[Register ("android/opengl/GLES20", DoNotGenerateAcw=true)]
	public sealed class GLES20 : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLES20", typeof (GLES20));

		internal GLES20 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe int GlGetUniformLocation (int program, string name)
		{
			var text = Jni.NewString (name);
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (program);
				args [1] = new JniArgumentValue (text);
				return _members.StaticMethods.InvokeInt32Method ("glGetUniformLocation.(ILjava/lang/String;)I", args);
			} finally {
				JNIEnv.DeleteLocalRef (text);
			}
		}

		public static unsafe void GlGetUniformfv (int program, int location, float[] @params, int offset)
		{
			var array = JNIEnv.NewArray (@params);
			try {
				var args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (program);
				args [1] = new JniArgumentValue (location);
				args [2] = new JniArgumentValue (array);
				args [3] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod ("glGetUniformfv.(II[FI)V", args);
				JNIEnv.CopyArray (array, @params);
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
	}
}

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL10", "", "")]
	public interface IGL10 : IJavaObject {
	}
}

namespace Javax.Microedition.Khronos.Egl {
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw=true)]
	public class EGLConfig : Java.Lang.Object {
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
