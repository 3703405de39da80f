// The host's part, as Android would do it on a device: a context, views laid out, touches and the
// main looper. Each call goes through the binding to the Java library.
using System;
using Android.Views;
using Com.Telvavo.Zoom;

var context = Android.App.Application.Context;

var layout = new ZoomLayout (context);
var child = new View (context);
// The child is laid out at 400 by 300 before it is added. The layout itself is 800 by 400, so the
// child starts out smaller than its container.
child.Layout (0, 0, 400, 300);
layout.AddView (child);
layout.Layout (0, 0, 800, 400);
Print ("fitted", layout, child);

layout.ZoomTo (2f, false);
Print ("zoomTo(2)", layout, child);
layout.PanBy (-50f, 10f, false);
Print ("panBy(-50, 10)", layout, child);
layout.MoveToCenter (null, false);
Print ("moveToCenter", layout, child);

layout.ZoomIn ();
// Loop runs the main looper's queued tasks before the state is printed, so anything ZoomIn
// scheduled has already run.
Android.OS.Looper.Loop ();
Print ("zoomIn, animated", layout, child);

long t = 0;
// This is a one-finger drag. Down at (400, 200) at t = 0 is followed by five Move events, each 20
// px further right and 100 ms apart (420 to 500 by t = 500). Up comes at 500 at t = 700, for 100
// px in all.
layout.DispatchTouchEvent (MotionEvent.Obtain (0, t, MotionEventActions.Down, new [] { 400f }, new [] { 200f }));
for (int i = 1; i <= 5; i++)
	layout.DispatchTouchEvent (MotionEvent.Obtain (0, t += 100, MotionEventActions.Move, new [] { 400f + 20 * i }, new [] { 200f }));
layout.DispatchTouchEvent (MotionEvent.Obtain (0, t += 200, MotionEventActions.Up, new [] { 500f }, new [] { 200f }));
Android.OS.Looper.Loop ();
Print ("drag right by 100", layout, child);

var image = new ZoomImageView (context);
var drawable = new Android.Graphics.Drawables.ShapeDrawable ();
drawable.SetIntrinsicWidth (200);
drawable.SetIntrinsicHeight (100);
image.SetImageDrawable (drawable);
image.Layout (0, 0, 600, 600);
image.ZoomTo (2f, false);
var m = new float [9];
// Android's 3x3 matrix values are row-major, so m[0] is the x scale and m[2] and m[5] are the x
// and y translation.
image.ImageMatrix.GetValues (m);
Console.WriteLine ($"image view: zoom {image.Zoom}, real zoom {image.RealZoom}, matrix scale {m [0]}, translate ({m [2]}, {m [5]})");

var surface = new ZoomSurfaceView (context);
surface.SetContentSize (1000f, 500f);
// The renderer callbacks are called directly with null GL and config arguments. They create the
// surface and then size it to 500 by 500 before any zoom or pan.
surface.OnSurfaceCreated (null!, null!);
surface.OnSurfaceChanged (null!, 500, 500);
surface.ZoomTo (2f, false);
surface.PanTo (-100f, 0f, false);
surface.OnDrawFrame (null!);
var model = new float [16];
// The 16 values form a column-major 4x4 matrix: entries 0 and 5 hold the x and y scale, and 12 and
// 13 the x and y translation.
Android.Opengl.GLES20.GlGetUniformfv (0, Android.Opengl.GLES20.GlGetUniformLocation (0, "uModelMatrix"), model, 0);
Console.WriteLine ($"surface view: real zoom {surface.RealZoom}, scaled pan ({surface.ScaledPanX}, {surface.ScaledPanY}), drawn quad scale ({model [0]}, {model [5]}) at ({model [12]}, {model [13]})");
surface.SurfaceDestroyed (surface.Holder);

static void Print (string step, ZoomLayout layout, View child)
{
	Console.WriteLine ($"{step,-20} zoom {layout.Zoom:0.###}, real zoom {layout.RealZoom:0.###}, pan ({layout.PanX:0.#}, {layout.PanY:0.#}), "
		+ $"scaled pan ({layout.ScaledPanX:0.#}, {layout.ScaledPanY:0.#}); child scale {child.ScaleX:0.###}, translation ({child.TranslationX:0.#}, {child.TranslationY:0.#})");
}
