/*
 * Checks that ZoomImageView and ZoomSurfaceView turn the engine's zoom and pan into what they
 * draw. For the image view that is its ImageMatrix; for the surface view it is the model matrix
 * read back through GLES20. Each test builds a view, lays it out or feeds it surface events by
 * hand, changes zoom or pan, then compares the engine values with the drawn matrix. The surface
 * tests also follow the Surface and its callbacks through created and destroyed events.
 */
using System;
using Android.OS;
using Android.Opengl;
using Com.Telvavo.Zoom;
using Xunit;

namespace ZoomLayout.Tests {
	public class ZoomImageViewTests {
		/// <summary>A 200x100 drawable in a 600x600 view: CENTER_INSIDE gives a base scale of 3.</summary>
		static ZoomImageView Laid (Func<Android.Content.Context, ZoomImageView> make)
		{
			var view = make (Host.Context);
			var drawable = new Android.Graphics.Drawables.ShapeDrawable ();
			drawable.SetIntrinsicWidth (200);
			drawable.SetIntrinsicHeight (100);
			view.SetImageDrawable (drawable);
			view.Layout (0, 0, 600, 600);
			return view;
		}

		static float [] Matrix (ZoomImageView view)
		{
			// Android's Matrix stores its values row by row: indexes 0 and 4 are the x and y
			// scale, and 2 and 5 are the x and y translation.
			var values = new float [9];
			view.ImageMatrix.GetValues (values);
			return values;
		}

		[Fact]
		public void EachConstructorFitsTheDrawableAndShowsItThroughTheImageMatrix ()
		{
			Func<Android.Content.Context, ZoomImageView> [] makes = { c => new ZoomImageView (c), c => new ZoomImageView (c, null), c => new ZoomImageView (c, null, 0) };
			foreach (var make in makes) {
				var view = Laid (make);
				// CENTER_INSIDE shows the 200x100 drawable at 600x300, so real zoom is 3 while
				// zoom is 1. The 300 px left over vertically centres the image at y 150.
				Assert.Equal ((1f, 3f), (view.Zoom, view.RealZoom));
				Assert.Equal ((0f, 150f), (view.ScaledPanX, view.ScaledPanY));
				var m = Matrix (view);
				Assert.Equal ((3f, 3f, 0f, 150f), (m [0], m [4], m [2], m [5]));
			}
		}

		[Fact]
		public void ZoomPanAndDragReachTheImageMatrix ()
		{
			var view = Laid (c => new ZoomImageView (c));
			view.ZoomTo (2f, false);
			view.PanBy (-10f, 0f, false);
			// Zoom 2 gives real zoom 6, a 1200x600 image centred across at scaled -300, which is
			// pan -50 in unscaled units. PanBy(-10) then gives pan -60, or scaled -360.
			Assert.Equal ((2f, 6f, -10f - 50f), (view.Zoom, view.RealZoom, view.PanX));
			Assert.Equal (-360f, view.ScaledPanX);
			// A 60 px drag right moves the scaled pan to -300. The image fills the 600 px height,
			// so y stays 0, and the matrix translation equals the scaled pan.
			Host.Drag (view, 1000, Host.Line (new [] { (300f, 300f) }, 60f, 0f, 3));
			Host.Release (view);
			Looper.Loop ();
			var m = Matrix (view);
			Assert.Equal ((6f, -300f, 0f), (m [0], m [2], m [5]));
			Assert.Equal ((view.ScaledPanX, view.ScaledPanY), (m [2], m [5]));
		}
	}

	public class ZoomSurfaceViewTests {
		/// <summary>
		/// Counts each callback and keeps the view it was handed.
		/// </summary>
		class Recorder : Java.Lang.Object, ZoomSurfaceView.ICallback {
			public int Created, Destroyed;
			public ZoomSurfaceView? View;
			public void OnZoomSurfaceCreated (ZoomSurfaceView view) { Created++; View = view; }
			public void OnZoomSurfaceDestroyed (ZoomSurfaceView view) { Destroyed++; View = view; }
		}

		static float [] Drawn ()
		{
			var model = new float [16];
			// Reads the uModelMatrix uniform of program 0. OpenGL matrices are column-major, so
			// indexes 0 and 5 are the x and y scale and 12 and 13 the x and y translation.
			GLES20.GlGetUniformfv (0, GLES20.GlGetUniformLocation (0, "uModelMatrix"), model, 0);
			return model;
		}

		[Fact]
		public void CallbacksHearTheSurfaceComeAndGoUntilRemoved ()
		{
			foreach (var view in new [] { new ZoomSurfaceView (Host.Context), new ZoomSurfaceView (Host.Context, null!) }) {
				var callback = new Recorder ();
				view.AddCallback (callback);
				Assert.Null (view.Surface);
				// OnSurfaceCreated, called by hand with null arguments, must create Surface and
				// SurfaceTexture and notify the callback once.
				view.OnSurfaceCreated (null!, null!);
				Assert.Equal (1, callback.Created);
				Assert.Same (view, callback.View);
				Assert.NotNull (view.Surface);
				Assert.NotNull (view.SurfaceTexture);
				view.SurfaceDestroyed (view.Holder);
				Assert.Equal (1, callback.Destroyed);
				Assert.Null (view.Surface);
				// After RemoveCallback, a second create and destroy leave both counts at 1.
				view.RemoveCallback (callback);
				view.OnSurfaceCreated (null!, null!);
				view.SurfaceDestroyed (view.Holder);
				Assert.Equal ((1, 1), (callback.Created, callback.Destroyed));
			}
		}

		[Fact]
		public void DrawnModelMatrixFollowsTheFitZoomAndPan ()
		{
			var view = new ZoomSurfaceView (Host.Context);
			view.SetContentSize (1000f, 500f);
			view.OnSurfaceCreated (null!, null!);
			view.OnSurfaceChanged (null!, 500, 500);
			// Fitting 1000x500 content into a 500x500 surface gives real zoom 0.5, shown at
			// 500x250 and centred at y 125.
			Assert.Equal ((1f, 0.5f, 0f, 125f), (view.Zoom, view.RealZoom, view.ScaledPanX, view.ScaledPanY));
			view.OnDrawFrame (null!);
			var m = Drawn ();
			// The content spans the full width and half the height, so the scale is (1, 0.5), and
			// centring needs no translation.
			Assert.Equal ((1f, 0.5f, 0f, 0f), (m [0], m [5], m [12], m [13]));
			view.ZoomTo (2f, false);
			view.PanTo (-100f, 0f, false);
			Assert.Equal ((1f, -100f, -100f, 0f), (view.RealZoom, view.PanX, view.ScaledPanX, view.ScaledPanY));
			view.OnDrawFrame (null!);
			m = Drawn ();
			// At real zoom 1 the content is 1000x500, so the scale is (2, 1). Its centre sits at
			// -100 + 500 = 400 px against the view's centre at 250, and those 150 px are 150 × 2 /
			// 500 = 0.6 in clip space.
			Assert.Equal ((2f, 1f, 0.6f, 0f), (m [0], m [5], m [12], m [13]));
		}

		[Fact]
		public void CompanionConstructorMakesItsJavaObject ()
		{
			// The Companion constructor given a null argument still yields a Java object with a
			// handle.
			Assert.NotEqual (IntPtr.Zero, new ZoomSurfaceView.Companion (null!).Handle);
		}
	}
}
