using System;
using Android.Views;
using Com.Telvavo.Zoom;

namespace ZoomLayout.Tests {
	/// <summary>The host's part that Android plays on a device: views laid out, touches dispatched.</summary>
	static class Host {
		public static Android.Content.Context Context => Android.App.Application.Context;

		/// <summary>A ZoomLayout of 800x600 around a child of the given size, laid out.</summary>
		public static (Com.Telvavo.Zoom.ZoomLayout layout, View child) Layout (Func<Android.Content.Context, Com.Telvavo.Zoom.ZoomLayout>? make = null, int childWidth = 400, int childHeight = 400)
		{
			var layout = (make ?? (c => new Com.Telvavo.Zoom.ZoomLayout (c))) (Context);
			var child = new View (Context);
			child.Layout (0, 0, childWidth, childHeight);
			layout.AddView (child);
			layout.Layout (0, 0, 800, 600);
			return (layout, child);
		}

		static long time = 1000;

		/// <summary>A gesture: each step the fingers' places; fingers join and leave with pointer events.</summary>
		public static void Gesture (View view, int stepMillis, params (float x, float y) [] [] steps)
		{
			long down = time += 1000;
			var previous = Array.Empty<(float x, float y)> ();
			foreach (var step in steps) {
				if (previous.Length == 0)
					Send (view, down, MotionEventActions.Down, 0, step [..1]);
				for (int i = Math.Max (1, previous.Length); i < step.Length; i++)
					Send (view, down, MotionEventActions.PointerDown, i, step [..(i + 1)]);
				time += stepMillis;
				Send (view, down, MotionEventActions.Move, 0, step);
				previous = step;
			}
			for (int i = previous.Length - 1; i > 0; i--)
				Send (view, down, MotionEventActions.PointerUp, i, previous [..(i + 1)]);
			Send (view, down, MotionEventActions.Up, 0, previous [..1]);
		}

		static void Send (View view, long down, MotionEventActions action, int index, (float x, float y) [] fingers)
		{
			var xs = Array.ConvertAll (fingers, f => f.x);
			var ys = Array.ConvertAll (fingers, f => f.y);
			view.DispatchTouchEvent (MotionEvent.Obtain (down, time, action | (MotionEventActions) (index << (int) MotionEventActions.PointerIndexShift), xs, ys));
		}
	}
}
