/*
 * Drives a ZoomLayout with synthetic touches from Host and checks its zoom and scaled pan after
 * each gesture, animated call or switch. Most tests start from Zoomed, a centred zoom of 2 whose
 * scaled pan can range from -400 to 0 across and from -600 to 0 down, and the drags below are read
 * against those bounds. Touches go in through Host.Drag and Host.Release. Animated work, such as
 * settling back, flinging and animated API calls, only moves when Looper.Loop runs, so most checks
 * come in pairs around it.
 */
using System;
using System.Diagnostics;
using Android.OS;
using Com.Telvavo.Zoom;
using Xunit;

namespace ZoomLayout.Tests {
	/// <summary>Layouts of 800x600 around a 400x400 child, zoomed to 2: 1200x1200 shown, scaled pan (-200, -300).</summary>
	public class GestureTests {
		/// <summary>
		/// One is a single finger at the layout's centre. Two puts two fingers 100 px apart around
		/// that centre, so spreading them to 200 px doubles the zoom. Three adds a finger above
		/// those two.
		/// </summary>
		static readonly (float x, float y) [] One = { (400f, 300f) };
		static readonly (float x, float y) [] Two = { (350f, 300f), (450f, 300f) };
		static readonly (float x, float y) [] Three = { (350f, 300f), (450f, 300f), (400f, 200f) };

		static Com.Telvavo.Zoom.ZoomLayout Zoomed ()
		{
			var (layout, _) = Host.Layout ();
			layout.ZoomTo (2f, false);
			return layout;
		}

		/// <summary>
		/// Steps of 1000 ms keep the release slow. Unlike the 10 ms steps in
		/// FastReleaseFlingsAndStopsInsideTheBounds, no fling follows, so the pan after Looper.Loop
		/// equals the dragged distance.
		/// </summary>
		static void SlowDrag (Com.Telvavo.Zoom.ZoomLayout layout, (float x, float y) [] fingers, float dx, float dy)
		{
			Host.Drag (layout, 1000, Host.Line (fingers, dx, dy, 5));
			Host.Release (layout);
			Looper.Loop ();
		}

		[Fact]
		public void AnimatedCallsDoNotJumpAndEndOnTheirTarget ()
		{
			// Each call runs on two fresh layouts at zoom 1.5, which shows the 400 px child at 900
			// px and centres it at scaled pan (-50, -150). One layout takes the call at once and
			// the other takes it animated.
			Action<IZoomApi, bool> [] calls = {
				(z, a) => z.ZoomTo (2f, a),
				(z, a) => z.ZoomBy (1.5f, a),
				(z, a) => z.RealZoomTo (3.3f, a),
				(z, a) => z.MoveTo (2f, -30f, -40f, a),
				(z, a) => z.MoveToCenter (new Java.Lang.Float (2.2f), a),
				(z, a) => z.PanTo (-10f, -20f, a),
				(z, a) => z.PanBy (-10f, 15f, a),
			};
			foreach (var call in calls) {
				var (expected, _) = Host.Layout ();
				var (layout, _) = Host.Layout ();
				expected.ZoomTo (1.5f, false);
				layout.ZoomTo (1.5f, false);
				call (expected, false);
				call (layout, true);
				// An animated call must leave zoom and pan untouched until the looper runs, so no
				// frame is applied inside the call itself.
				Assert.Equal ((1.5f, -50f, -150f), (layout.Zoom, layout.ScaledPanX, layout.ScaledPanY));
				Looper.Loop ();
				Assert.Equal ((expected.Zoom, expected.ScaledPanX, expected.ScaledPanY), (layout.Zoom, layout.ScaledPanX, layout.ScaledPanY));
			}
		}

		[Fact]
		public void AnimationDurationSetsHowLongTheLooperRuns ()
		{
			var (layout, _) = Host.Layout ();
			layout.SetAnimationDuration (400);
			layout.ZoomTo (2f, true);
			var clock = Stopwatch.StartNew ();
			Looper.Loop ();
			// The lower bound shows that Loop waited out the full 400 ms, and the upper bound
			// leaves slack.
			Assert.InRange (clock.ElapsedMilliseconds, 400, 2000);
			Assert.Equal (2f, layout.Zoom);
		}

		[Fact]
		public void CancelStopsARunningAnimationWhereItIs ()
		{
			var layout = Zoomed ();
			// CancelAnimations reports whether anything was running. It gives false before any
			// animation, true for the pending PanBy, and false again once that PanBy is cancelled.
			Assert.False (layout.CancelAnimations ());
			layout.PanBy (-50f, 0f, true);
			Assert.True (layout.CancelAnimations ());
			// Cancelling before the looper runs any frame leaves the pan at the starting -200
			// rather than at the target -250.
			Looper.Loop ();
			Assert.Equal (-200f, layout.ScaledPanX);
			Assert.False (layout.CancelAnimations ());
		}

		[Fact]
		public void ZoomInAndOutStepAnimated ()
		{
			var (layout, _) = Host.Layout ();
			// ZoomIn and ZoomOut are animated. Zoom stays 1 until the looper runs, then reaches
			// 1.3 and comes back to 1, compared to four decimals.
			layout.ZoomIn ();
			Assert.Equal (1f, layout.Zoom);
			Looper.Loop ();
			Assert.Equal (1.3f, layout.Zoom, 4);
			layout.ZoomOut ();
			Looper.Loop ();
			Assert.Equal (1f, layout.Zoom, 4);
		}

		[Fact]
		public void OneFingerDragPansUnlessScrollIsOff ()
		{
			var layout = Zoomed ();
			SlowDrag (layout, One, -50f, -40f);
			// -200 - 50 = -250 and -300 - 40 = -340, both inside the bounds, so the content
			// follows the finger one to one.
			Assert.Equal ((-250f, -340f), (layout.ScaledPanX, layout.ScaledPanY));
			// With one-finger scrolling off, the same drag changes nothing. SetScrollEnabled(true)
			// then brings one-finger panning back, as the 20 px drag from -250 to -230 shows.
			layout.SetOneFingerScrollEnabled (false);
			SlowDrag (layout, One, -50f, -40f);
			Assert.Equal ((-250f, -340f), (layout.ScaledPanX, layout.ScaledPanY));
			layout.SetScrollEnabled (true);
			SlowDrag (layout, One, 20f, 0f);
			Assert.Equal (-230f, layout.ScaledPanX);
			layout.SetScrollEnabled (false);
			SlowDrag (layout, One, 20f, 0f);
			Assert.Equal (-230f, layout.ScaledPanX);
		}

		[Fact]
		public void OneEventObjectHandedOnAgainPansEachTime ()
		{
			var layout = Zoomed ();
			// Down at x 400 and a move to 380 pan to -220. The same MotionEvent, offset to 360 and
			// dispatched again, must pan again to -240, so each dispatch of that object counts as
			// a new move.
			layout.DispatchTouchEvent (Android.Views.MotionEvent.Obtain (0, 0, Android.Views.MotionEventActions.Down, new [] { 400f }, new [] { 300f }));
			var move = Android.Views.MotionEvent.Obtain (0, 1000, Android.Views.MotionEventActions.Move, new [] { 380f }, new [] { 300f });
			layout.DispatchTouchEvent (move);
			move.OffsetLocation (-20f, 0f);
			layout.DispatchTouchEvent (move);
			Assert.Equal (-240f, layout.ScaledPanX);
		}

		[Fact]
		public void TwoAndThreeFingerDragsFollowTheirOwnSwitches ()
		{
			// Each case pairs a finger set with the switch that should stop its drag. A pure
			// translation of several fingers pans by 50 px without changing the zoom.
			var cases = new ((float x, float y) [] fingers, Action<IZoomApi> off) [] {
				(Two, z => z.SetTwoFingersScrollEnabled (false)),
				(Three, z => z.SetThreeFingersScrollEnabled (false)),
			};
			foreach (var (fingers, off) in cases) {
				var layout = Zoomed ();
				SlowDrag (layout, fingers, -50f, 0f);
				Assert.Equal ((2f, -250f), (layout.Zoom, layout.ScaledPanX));
				off (layout);
				SlowDrag (layout, fingers, -50f, 0f);
				Assert.Equal ((2f, -250f), (layout.Zoom, layout.ScaledPanX));
				// With one-finger scrolling off and SetScrollEnabled(true) on, the multi-finger
				// drag pans again, from -250 to -300.
				layout.SetOneFingerScrollEnabled (false);
				layout.SetScrollEnabled (true);
				SlowDrag (layout, fingers, -50f, 0f);
				Assert.Equal (-300f, layout.ScaledPanX);
			}
		}

		[Fact]
		public void DisabledAxisStaysStill ()
		{
			var layout = Zoomed ();
			// With horizontal panning off, only y follows the drag, from -300 to -340, while x
			// stays at -200. The second drag moves only x, from -200 to -250, since y is locked at
			// -340.
			layout.SetHorizontalPanEnabled (false);
			SlowDrag (layout, One, -50f, -40f);
			Assert.Equal ((-200f, -340f), (layout.ScaledPanX, layout.ScaledPanY));
			layout.SetHorizontalPanEnabled (true);
			layout.SetVerticalPanEnabled (false);
			SlowDrag (layout, One, -50f, -40f);
			Assert.Equal ((-250f, -340f), (layout.ScaledPanX, layout.ScaledPanY));
		}

		[Fact]
		public void SpreadingFingersZoomAroundTheirCentroid ()
		{
			var (layout, _) = Host.Layout ();
			SlowDrag (layout, Two, 0f, 0f);
			// Spreading the fingers from 100 to 200 px apart takes the zoom from 1 to 2. The
			// centroid (400, 300) is the layout's centre, so the pan lands on the centred values
			// (-200, -300).
			Host.Drag (layout, 1000, new [] { (350f, 300f), (450f, 300f) }, new [] { (300f, 300f), (500f, 300f) });
			Host.Release (layout);
			Looper.Loop ();
			Assert.Equal (2f, layout.Zoom, 4);
			Assert.Equal (-200f, layout.ScaledPanX, 3);
			Assert.Equal (-300f, layout.ScaledPanY, 3);
			// With zoom disabled, the same spread leaves the zoom at 2.
			layout.SetZoomEnabled (false);
			Host.Drag (layout, 1000, new [] { (350f, 300f), (450f, 300f) }, new [] { (300f, 300f), (500f, 300f) });
			Host.Release (layout);
			Assert.Equal (2f, layout.Zoom, 4);
		}

		/// <summary>
		/// Gives an over-pan of 30 across and 0 down.
		/// </summary>
		class FixedOverPan : Java.Lang.Object, IOverPanRangeProvider {
			public float GetOverPan (ZoomEngine? engine, bool horizontal) => horizontal ? 30f : 0f;
		}

		class FixedOverZoom : Java.Lang.Object, IOverZoomRangeProvider {
			public float GetOverZoom (ZoomEngine engine, bool inwards) => inwards ? 0.5f : 0f;
		}

		[Fact]
		public void OverScrollPassesTheBoundByTheProvidersAmountThenReturns ()
		{
			// A 500 px drag right from -200 would end at +300, but the pan stops past the 0 bound
			// by the over-pan amount. That amount is 80 with the default provider and 30 with
			// FixedOverPan.
			foreach (var (provider, over) in new (IOverPanRangeProvider?, float) [] { (null, 80f), (new FixedOverPan (), 30f) }) {
				var layout = Zoomed ();
				if (provider != null)
					layout.SetOverPanRange (provider);
				Host.Drag (layout, 1000, Host.Line (One, 500f, 0f, 5));
				Assert.Equal (over, layout.ScaledPanX, 3);
				Host.Release (layout);
				// After release, the looper pulls the pan back to the 0 bound. With horizontal
				// over-scroll off, the next drag cannot pass 0 at all.
				Looper.Loop ();
				Assert.Equal (0f, layout.ScaledPanX);
				layout.SetOverScrollHorizontal (false);
				Host.Drag (layout, 1000, Host.Line (One, 500f, 0f, 5));
				Assert.Equal (0f, layout.ScaledPanX);
				Host.Release (layout);
			}
		}

		/// <summary>
		/// Throws whenever the layout asks for its over-pan, so the exception has to cross from C#
		/// through Java and back.
		/// </summary>
		class FailingOverPan : Java.Lang.Object, IOverPanRangeProvider {
			public float GetOverPan (ZoomEngine? engine, bool horizontal) => throw new InvalidOperationException ("no range");
		}

		[Fact]
		public void ExceptionInACSharpProviderComesBackThroughJava ()
		{
			var layout = Zoomed ();
			layout.SetOverPanRange (new FailingOverPan ());
			// A single 10 px step makes the layout ask the provider. The C# exception comes back
			// as a Java RuntimeException whose message carries the C# exception's type name and
			// message, and the zoom stays 2.
			var e = Assert.Throws<Java.Lang.Throwable> (() => Host.Drag (layout, 1000, Host.Line (One, 10f, 0f, 1)));
			Assert.Equal ("java.lang.RuntimeException", e.JavaClassName);
			Assert.Contains ("InvalidOperationException: no range", e.Message);
			Assert.Equal (2f, layout.Zoom);
		}

		[Fact]
		public void OverPinchPassesTheRangeByTheProvidersAmountThenReturns ()
		{
			// ZoomTo(2.5) starts at the top of the zoom range, since after release the zoom
			// settles back to 2.5. The doubling spread then overshoots only by the over-zoom
			// amount: 0.17 by default, or 0.5 from FixedOverZoom, which gives 0.5 when asked with
			// inwards true.
			foreach (var (provider, over) in new (IOverZoomRangeProvider?, float) [] { (null, 0.17f), (new FixedOverZoom (), 0.5f) }) {
				var (layout, _) = Host.Layout ();
				layout.ZoomTo (2.5f, false);
				if (provider != null)
					layout.SetOverZoomRange (provider);
				Host.Drag (layout, 1000, new [] { (350f, 300f), (450f, 300f) }, new [] { (300f, 300f), (500f, 300f) });
				Assert.Equal (2.5f + over, layout.Zoom, 4);
				Host.Release (layout);
				Looper.Loop ();
				Assert.Equal (2.5f, layout.Zoom, 4);
				layout.SetOverPinchable (false);
				Host.Drag (layout, 1000, new [] { (350f, 300f), (450f, 300f) }, new [] { (300f, 300f), (500f, 300f) });
				Assert.Equal (2.5f, layout.Zoom, 4);
				Host.Release (layout);
			}
		}

		[Fact]
		public void FastReleaseFlingsAndStopsInsideTheBounds ()
		{
			var layout = Zoomed ();
			// Two 20 px steps 10 ms apart end at -240 at release, and that speed starts a fling
			// further left. The later exact -360 shows that the fling came to rest on the -400
			// bound.
			Host.Drag (layout, 10, Host.Line (One, -40f, 0f, 2));
			Host.Release (layout);
			Assert.Equal (-240f, layout.ScaledPanX);
			Looper.Loop ();
			Assert.InRange (layout.ScaledPanX, -400f, -300f);
			// With fling off, the fast 40 px drag right ends where the finger stopped, at -400 +
			// 40.
			layout.SetFlingEnabled (false);
			Host.Drag (layout, 10, Host.Line (One, 40f, 0f, 2));
			Host.Release (layout);
			Looper.Loop ();
			Assert.Equal (-400f + 40f, layout.ScaledPanX);
		}

		[Fact]
		public void ReleaseWhileOverScrolledFlingsOnlyWhenAllowed ()
		{
			foreach (var allow in new [] { false, true }) {
				var layout = Zoomed ();
				layout.SetAllowFlingInOverscroll (allow);
				// Dragging 260 px right from -200 over-pans to +60, inside the default 80 px
				// over-pan.
				Host.Drag (layout, 1000, Host.Line (One, 260f, 0f, 2));
				// No release came in between, so this drag continues the same gesture from that
				// finger's spot, 400 + 260 = 660. Its fast 20 px step left leaves the pan at +40
				// with a leftward speed.
				Host.Drag (layout, 10, Host.Line (new [] { (660f, 300f) }, -20f, 0f, 1));
				Assert.True (layout.ScaledPanX > 0f);
				Host.Release (layout);
				Looper.Loop ();
				// When allowed, the fling carries the pan back inside the bounds and below 0. When
				// not allowed, release only returns it to the 0 bound.
				if (allow)
					Assert.InRange (layout.ScaledPanX, -400f, -1f);
				else
					Assert.Equal (0f, layout.ScaledPanX);
			}
		}
	}
}
