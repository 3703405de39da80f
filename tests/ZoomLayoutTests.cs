/*
 * Exercises the ZoomLayout binding by laying it out through Host, changing its zoom, pan,
 * transformation and alignment, and checking the resulting zoom and pan against numbers worked out
 * from the 800x600 container and the 400x400 child. Each test starts from a freshly laid-out pair,
 * so no state carries over between tests. Every zoom and pan call passes false for animation,
 * which lets the new values be read straight back.
 */
using System;
using Android.Views;
using Com.Telvavo.Zoom;
using Xunit;

namespace ZoomLayout.Tests {
	/// <summary>A layout of 800x600 around a child of 400x400: CENTER_INSIDE gives a base scale of 1.5.</summary>
	public class ZoomLayoutTests {
		/// <summary>
		/// Compares to three decimal places because scaled pan comes from float multiplication by
		/// the real zoom.
		/// </summary>
		static void AssertScaledPan (float x, float y, Com.Telvavo.Zoom.ZoomLayout layout)
		{
			Assert.Equal (x, layout.ScaledPanX, 3);
			Assert.Equal (y, layout.ScaledPanY, 3);
		}

		[Fact]
		public void EachConstructorFitsTheChildInsideAfterLayout ()
		{
			// Covers the three constructor overloads; the null attribute set is passed with a
			// null-forgiving operator.
			Func<Android.Content.Context, Com.Telvavo.Zoom.ZoomLayout> [] makes = {
				c => new Com.Telvavo.Zoom.ZoomLayout (c),
				c => new Com.Telvavo.Zoom.ZoomLayout (c, null!),
				c => new Com.Telvavo.Zoom.ZoomLayout (c, null!, 0),
			};
			foreach (var make in makes) {
				var (layout, child) = Host.Layout (make);
				Assert.Equal ((1f, 1.5f), (layout.Zoom, layout.RealZoom));
				// At the base scale of 1.5 the child is 600x600, so it is centred horizontally at
				// (800-600)/2 = 100 and fills the height exactly.
				AssertScaledPan (100f, 0f, layout);
				Assert.Equal ((1.5f, 100f, 0f), (child.ScaleX, child.TranslationX, child.TranslationY));
			}
		}

		[Fact]
		public void TransformationAndGravityPlaceTheFit ()
		{
			var (layout, _) = Host.Layout ();
			// Centre-crop uses the larger ratio, 800/400 = 2, so the child becomes 800x800 and is
			// centred vertically at (600-800)/2 = -100. Top gravity moves it to 0 and bottom
			// gravity to -200.
			layout.SetTransformation (IZoomApi.TransformationCenterCrop);
			Assert.Equal (2f, layout.RealZoom);
			AssertScaledPan (0f, -100f, layout);
			layout.SetTransformation (IZoomApi.TransformationCenterCrop, (int) GravityFlags.Top);
			AssertScaledPan (0f, 0f, layout);
			layout.SetTransformation (IZoomApi.TransformationCenterCrop, (int) GravityFlags.Bottom);
			AssertScaledPan (0f, -200f, layout);
			// With no transformation the real zoom is 1, so the 400x400 child is centred at
			// ((800-400)/2, (600-400)/2) = (200, 100).
			layout.SetTransformation (IZoomApi.TransformationNone);
			Assert.Equal ((1f, 1f), (layout.Zoom, layout.RealZoom));
			AssertScaledPan (200f, 100f, layout);
			// Content smaller than the container: the alignment bounds it, the gravity picks within.
			layout.SetTransformation (IZoomApi.TransformationNone, (int) (GravityFlags.Right | GravityFlags.Bottom));
			AssertScaledPan (200f, 100f, layout);
			// Once the alignment is cleared, right and bottom gravity can push the child to
			// (800-400, 600-400) = (400, 200).
			layout.SetAlignment (Alignment.None);
			layout.SetTransformation (IZoomApi.TransformationNone, (int) (GravityFlags.Right | GravityFlags.Bottom));
			AssertScaledPan (400f, 200f, layout);
		}

		[Fact]
		public void AlignmentPlacesContentSmallerThanTheContainer ()
		{
			var (layout, _) = Host.Layout ();
			layout.SetAlignment (Alignment.Left);
			AssertScaledPan (0f, 0f, layout);
			layout.SetAlignment (Alignment.Right | Alignment.Top);
			AssertScaledPan (200f, 0f, layout);
			layout.SetAlignment (Alignment.NoneHorizontal | Alignment.Top);
			layout.PanBy (-50f, 0f, false);
			// Unscaled pan is multiplied by the real zoom of 1.5, so -50 moves the scaled pan by
			// -75, from 200 to 125. The next two calls show it is held within 0 to 200.
			AssertScaledPan (125f, 0f, layout);
			layout.PanBy (1000f, 0f, false);
			AssertScaledPan (200f, 0f, layout);
			layout.PanBy (-1000f, 0f, false);
			AssertScaledPan (0f, 0f, layout);
		}

		[Fact]
		public void GlobalLayoutRefitsAfterTheChildChanges ()
		{
			var (layout, child) = Host.Layout ();
			// The narrower 200x400 child keeps a scale of 1.5, set by height, so it is 300 wide
			// and is centred at (800-300)/2 = 250.
			child.Layout (0, 0, 200, 400);
			layout.OnGlobalLayout ();
			Assert.Equal (1.5f, layout.RealZoom);
			AssertScaledPan (250f, 0f, layout);
			Assert.Equal (250f, child.TranslationX);
		}

		[Fact]
		public void ZoomCallsKeepTheCentreAndStayInRange ()
		{
			var (layout, child) = Host.Layout ();
			// At zoom 2 the real zoom is 3 and the child is 1200x1200, so keeping the centre gives
			// (800-1200)/2 = -200 and (600-1200)/2 = -300.
			layout.ZoomTo (2f, false);
			Assert.Equal ((2f, 3f), (layout.Zoom, layout.RealZoom));
			AssertScaledPan (-200f, -300f, layout);
			layout.ZoomBy (2f, false);
			Assert.Equal (IZoomApi.MaxZoomDefault, layout.Zoom);
			layout.ZoomTo (0.1f, false);
			Assert.Equal (IZoomApi.MinZoomDefault, layout.Zoom);
			layout.RealZoomTo (3f, false);
			Assert.Equal (2f, layout.Zoom);
			layout.MoveTo (2f, -10f, -20f, false);
			Assert.Equal ((2f, -10f, -20f), (layout.Zoom, layout.PanX, layout.PanY));
			// Zoom 1.5 gives a real zoom of 2.25 and a 900x900 child, centred at (-50, -150).
			// Passing null later recentres at the current zoom and undoes the -10 pan.
			layout.MoveToCenter (new Java.Lang.Float (1.5f), false);
			Assert.Equal (1.5f, layout.Zoom);
			AssertScaledPan (-50f, -150f, layout);
			layout.PanBy (-10f, 0f, false);
			layout.MoveToCenter (null, false);
			Assert.Equal (1.5f, layout.Zoom);
			AssertScaledPan (-50f, -150f, layout);
			Assert.Equal ((2.25f, -50f), (child.ScaleX, child.TranslationX));
		}

		[Fact]
		public void ZoomRangeOfEitherTypeHoldsEveryCall ()
		{
			var (layout, _) = Host.Layout ();
			// A real-zoom maximum of 4.5 limits zoom to 4.5 / 1.5 = 3. Assigning MaxZoom directly
			// switches the type back to zoom and clamps the current zoom.
			layout.SetMaxZoom (4.5f, IZoomApi.TypeRealZoom);
			Assert.Equal ((4.5f, IZoomApi.TypeRealZoom), (layout.MaxZoom, layout.MaxZoomType));
			layout.ZoomTo (10f, false);
			Assert.Equal ((3f, 4.5f), (layout.Zoom, layout.RealZoom));
			layout.MaxZoom = 2f;
			Assert.Equal ((2f, IZoomApi.TypeZoom, 2f), (layout.MaxZoom, layout.MaxZoomType, layout.Zoom));
			layout.MinZoom = 1.2f;
			Assert.Equal ((1.2f, IZoomApi.TypeZoom), (layout.MinZoom, layout.MinZoomType));
			layout.MoveTo (0.5f, 0f, 0f, false);
			Assert.Equal (1.2f, layout.Zoom);
			// A real-zoom minimum of 2.4 corresponds to zoom 1.6, so asking for zoom 1 ends at
			// real zoom 2.4.
			layout.SetMinZoom (2.4f, IZoomApi.TypeRealZoom);
			Assert.Equal ((2.4f, IZoomApi.TypeRealZoom), (layout.MinZoom, layout.MinZoomType));
			layout.MoveToCenter (new Java.Lang.Float (1f), false);
			Assert.Equal (2.4f, layout.RealZoom, 3);
		}

		[Fact]
		public void PanStaysInBoundsAndAgreesWithTheChild ()
		{
			var (layout, child) = Host.Layout ();
			layout.ZoomTo (2f, false);
			layout.PanTo (-50f, -60f, false);
			Assert.Equal ((-50f, -60f), (layout.PanX, layout.PanY));
			AssertScaledPan (-150f, -180f, layout);
			// At real zoom 3 the scaled pan is held within -400 to 0 horizontally and -600 to 0
			// vertically, which are the container sizes minus 1200.
			layout.PanBy (-1000f, 1000f, false);
			AssertScaledPan (-400f, 0f, layout);
			layout.PanTo (100f, -1000f, false);
			AssertScaledPan (0f, -600f, layout);
			var pan = layout.Pan!;
			var scaled = layout.ScaledPan!;
			Assert.Equal ((layout.PanX, layout.PanY), (pan.GetX (), pan.GetY ()));
			Assert.Equal ((layout.ScaledPanX, layout.ScaledPanY), (scaled.GetX (), scaled.GetY ()));
			Assert.Equal (layout.ScaledPanY / layout.RealZoom, layout.PanY, 3);
			Assert.Equal ((layout.RealZoom, layout.RealZoom), (child.ScaleX, child.ScaleY));
			Assert.Equal ((layout.ScaledPanX, layout.ScaledPanY), (child.TranslationX, child.TranslationY));
		}

		[Fact]
		public void DefaultProvidersComputeFromTheEngine ()
		{
			var (layout, _) = Host.Layout ();
			var engine = layout.Engine!;
			Assert.Same (engine, layout.Engine);
			// The horizontal and vertical over-pan values asserted here equal a tenth of the
			// container's width and height.
			Assert.Equal (80f, IOverPanRangeProvider.Default!.GetOverPan (engine, true), 3);
			Assert.Equal (60f, IOverPanRangeProvider.Default!.GetOverPan (engine, false), 3);
			Assert.Equal (0.17f, IOverZoomRangeProvider.Default!.GetOverZoom (engine, true), 3);
			layout.SetMaxZoom (3f, IZoomApi.TypeRealZoom);
			// The second over-zoom reading is taken after the maximum has been raised.
			Assert.Equal (0.12f, IOverZoomRangeProvider.Default!.GetOverZoom (engine, false), 3);
		}

		[Fact]
		public void CompanionConstructorMakesItsJavaObject ()
		{
			// A non-zero handle shows that a Java peer object was created for the companion.
			Assert.NotEqual (IntPtr.Zero, new Com.Telvavo.Zoom.ZoomLayout.Companion (null).Handle);
		}
	}
}
