/*
 * Exercises bound value types and shared objects from the zoom library through C#. It covers the
 * arithmetic, copies and setters of AbsolutePoint and ScaledPoint, a Java exception reaching .NET,
 * singleton and default instances, and a C# class standing in Java as an implementation of a Java
 * interface.
 */
using System;
using Com.Telvavo.Zoom;
using Xunit;

// One JVM serves the test process: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace ZoomLayout.Tests {
	public class ValueTypeTests {
		[Fact]
		public void AbsolutePointArithmeticRunsInJava ()
		{
			var p = new AbsolutePoint (2f, 3f);
			var copy = new AbsolutePoint (p);
			Assert.Equal ((2f, 3f), (copy.GetX (), copy.GetY ()));
			// The parameterless constructor yields (0, 0), and Component1 and Component2 read x
			// and y as GetX and GetY do.
			Assert.Equal ((0f, 0f), (new AbsolutePoint ().Component1 (), new AbsolutePoint ().Component2 ()));
			var sum = p.Plus (new AbsolutePoint (1f, 1f));
			Assert.Equal ((3f, 4f), (sum.Component1 (), sum.Component2 ()));
			var diff = p.Minus (new AbsolutePoint (1f, 5f));
			Assert.Equal ((1f, -2f), (diff.GetX (), diff.GetY ()));
			var times = p.Times (new Java.Lang.Float (1.5f));
			Assert.Equal ((3f, 4.5f), (times.GetX (), times.GetY ()));
			var neg = p.UnaryMinus ();
			Assert.Equal ((-2f, -3f), (neg.GetX (), neg.GetY ()));
			// Copy(7, 8) returns a new point and leaves p's x at 2.
			var c = p.Copy (7f, 8f)!;
			Assert.Equal ((7f, 8f, 2f), (c.GetX (), c.GetY (), p.GetX ()));

			// Set with no arguments keeps both coordinates, Set with one Float replaces only x,
			// two Floats replace both, and a point argument copies that point's coordinates.
			p.Set ();
			Assert.Equal ((2f, 3f), (p.GetX (), p.GetY ()));
			p.Set (new Java.Lang.Float (5f));
			Assert.Equal ((5f, 3f), (p.GetX (), p.GetY ()));
			p.Set (new Java.Lang.Float (6f), new Java.Lang.Float (7f));
			Assert.Equal ((6f, 7f), (p.GetX (), p.GetY ()));
			p.Set (new AbsolutePoint (1f, 2f));
			Assert.Equal ((1f, 2f), (p.GetX (), p.GetY ()));
			p.SetX (9f);
			p.SetY (10f);
			Assert.Equal ((9f, 10f), (p.GetX (), p.GetY ()));
		}

		[Fact]
		public void ScaledPointArithmeticRunsInJava ()
		{
			var p = new ScaledPoint (2f, -3f);
			Assert.Equal ((2f, -3f), (new ScaledPoint (p).GetX (), new ScaledPoint (p).GetY ()));
			Assert.Equal ((0f, 0f), (new ScaledPoint ().GetX (), new ScaledPoint ().GetY ()));
			var sum = p.Plus (new ScaledPoint (1f, 1f))!;
			Assert.Equal ((3f, -2f), (sum.Component1 (), sum.Component2 ()));
			var diff = p.Minus (new ScaledPoint (2f, 2f))!;
			Assert.Equal ((0f, -5f), (diff.GetX (), diff.GetY ()));
			var times = p.Times (new Java.Lang.Float (2f))!;
			Assert.Equal ((4f, -6f), (times.GetX (), times.GetY ()));
			var neg = p.UnaryMinus ()!;
			Assert.Equal ((-2f, 3f), (neg.GetX (), neg.GetY ()));
			Assert.Equal ((1f, 1f), (p.Copy (1f, 1f)!.GetX (), p.Copy (1f, 1f)!.GetY ()));
			// The empty Set is followed by Set(4), which changes only x, so the -3 that remains
			// shows the empty call kept y.
			p.Set ();
			p.Set (new Java.Lang.Float (4f));
			Assert.Equal ((4f, -3f), (p.GetX (), p.GetY ()));
			p.Set (new Java.Lang.Float (5f), new Java.Lang.Float (6f));
			Assert.Equal ((5f, 6f), (p.GetX (), p.GetY ()));
			p.Set (new ScaledPoint (8f, 9f));
			p.SetY (1f);
			Assert.Equal ((8f, 1f), (p.GetX (), p.GetY ()));
		}

		[Fact]
		public void JavaExceptionBecomesDotNetExceptionAndTheNextCallWorks ()
		{
			var p = new AbsolutePoint (1f, 1f);
			// Plus(null) raises a Java NullPointerException that reaches C# as
			// Java.Lang.Throwable. The following Plus(p), (1, 1) added to itself, must still give
			// 2, so the failed call leaves later calls working.
			var e = Assert.Throws<Java.Lang.Throwable> (() => p.Plus (null));
			Assert.Equal ("java.lang.NullPointerException", e.JavaClassName);
			Assert.Contains ("NullPointerException", e.Message);
			Assert.Equal (2f, p.Plus (p).GetX ());
		}

		[Fact]
		public void ConstantsAndSingletonsComeFromJava ()
		{
			// Two reads of Instance must map back to one C# peer.
			Assert.Same (Alignment.Instance, Alignment.Instance);
			Assert.NotEqual (IntPtr.Zero, new BuildConfig ().Handle);
			var pan = IOverPanRangeProvider.Default!;
			var zoom = IOverZoomRangeProvider.Default!;
			// The Default objects come wrapped in the interfaces' invoker types. Reading them
			// again through OverPanRangeProvider and OverZoomRangeProvider yields the very same
			// peers.
			Assert.Equal ("IOverPanRangeProviderInvoker", pan.GetType ().Name);
			Assert.Equal ("IOverZoomRangeProviderInvoker", zoom.GetType ().Name);
			Assert.Same (pan, OverPanRangeProvider.Default);
			Assert.Same (zoom, OverZoomRangeProvider.Default);
		}

		class FixedOverPan : Java.Lang.Object, IOverPanRangeProvider {
			public float GetOverPan (ZoomEngine? engine, bool horizontal) => horizontal ? 7f : 3f;
		}

		[Fact]
		public void CSharpProviderIsAJavaObjectOfTheInterface ()
		{
			// A C# object implementing the interface owns a Java object that is an instance of
			// com/telvavo/zoom/OverPanRangeProvider. Looking up its handle hands back this same C#
			// object rather than a new wrapper.
			var provider = new FixedOverPan ();
			Assert.True (Android.Runtime.JNIEnv.IsInstanceOf (provider.Handle, Android.Runtime.JNIEnv.FindClass ("com/telvavo/zoom/OverPanRangeProvider")));
			Assert.Same (provider, Java.Lang.Object.GetObject<IOverPanRangeProvider> (provider.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
