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

		static long time = 1000, down;
		static (float x, float y) [] fingers = Array.Empty<(float x, float y)> ();

		/// <summary>Fingers moving, one step each stepMillis: fingers join with pointer-down events.</summary>
		public static void Drag (View view, int stepMillis, params (float x, float y) [] [] steps)
		{
			foreach (var step in steps) {
				if (fingers.Length == 0) {
					down = time += 1000;
					Send (view, MotionEventActions.Down, 0, step [..1]);
				}
				for (int i = Math.Max (1, fingers.Length); i < step.Length; i++)
					Send (view, MotionEventActions.PointerDown, i, step [..(i + 1)]);
				time += stepMillis;
				Send (view, MotionEventActions.Move, 0, step);
				fingers = step;
			}
		}

		/// <summary>The fingers leave, the last one at once after the last move.</summary>
		public static void Release (View view)
		{
			for (int i = fingers.Length - 1; i > 0; i--)
				Send (view, MotionEventActions.PointerUp, i, fingers [..(i + 1)]);
			Send (view, MotionEventActions.Up, 0, fingers [..1]);
			fingers = Array.Empty<(float x, float y)> ();
		}

		/// <summary>A drag of the given fingers along a straight line, in steps of the given pixels and milliseconds.</summary>
		public static (float x, float y) [] [] Line ((float x, float y) [] from, float dx, float dy, int steps)
		{
			var line = new (float x, float y) [steps + 1] [];
			for (int s = 0; s <= steps; s++)
				line [s] = Array.ConvertAll (from, f => (f.x + dx * s / steps, f.y + dy * s / steps));
			return line;
		}

		static void Send (View view, MotionEventActions action, int index, (float x, float y) [] at)
		{
			var xs = Array.ConvertAll (at, f => f.x);
			var ys = Array.ConvertAll (at, f => f.y);
			view.DispatchTouchEvent (MotionEvent.Obtain (down, time, action | (MotionEventActions) (index << (int) MotionEventActions.PointerIndexShift), xs, ys));
		}
	}
}
