/*
 * Wraps the Java class com/telvavo/zoom/ScaledPoint so managed code can create and call it through
 * JNI, while the x and y values stay in the Java object. Every constructor and method goes through
 * the single static _members table, naming its Java target by name and signature. Arguments are
 * packed into stack-allocated JniArgumentValue arrays, and object arguments travel as their JNI
 * handles, with null sent as IntPtr.Zero. Returned Java objects are wrapped again as ScaledPoint,
 * and object arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {

[global::Android.Runtime.Register("com/telvavo/zoom/ScaledPoint", DoNotGenerateAcw=true)]
public sealed class ScaledPoint : global::Java.Lang.Object {
	/// <summary>
	/// Gives the JNI class handle resolved by _members, the same handle that ThresholdClass
	/// reports.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared _members table to the Java.Lang.Object base, so base-class calls
		// resolve against the same Java class as this wrapper.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both Threshold members report this wrapper's own Java class and managed type, each taken
		// from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating one; transfer decides whether this
	/// wrapper takes ownership of that reference.
	/// </summary>
	internal ScaledPoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once for the type and keyed by the JNI class name; every "name.signature" string below
	/// is looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ScaledPoint", typeof (ScaledPoint));
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ScaledPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached, so returning here avoids
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The steps must run in this order: Start creates the Java object, SetHandle adopts its
		// local reference, and Finish needs this already bound to that handle.
		global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/telvavo/zoom/ScaledPoint;)V", "")]
	public unsafe ScaledPoint (global::Com.Telvavo.Zoom.ScaledPoint point) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is passed as a null Java reference; how the Java constructor treats
			// null is decided on the Java side.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvavo/zoom/ScaledPoint;)V", GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvavo/zoom/ScaledPoint;)V", this, __args);
		} finally {
			// Stops point from being collected while its handle is still in use by the JNI call
			// above, even if the call throws.
			global::System.GC.KeepAlive (point);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
	public unsafe ScaledPoint (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		   // The two floats must match the "(FF)V" signature in order, x at index 0 and y at index
		   // 1.
		   JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
		SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
	}
	[global::Android.Runtime.Register ("component1", "()F", "")]
	public unsafe float Component1 ()
	{
		// Each method's key joins the Java method name and its JNI signature with a dot, here
		// component1 returning float.
		const string __id = "component1.()F";
		// Non-virtual invocation calls the ScaledPoint implementation on the Java class directly,
		// with no arguments, so null is passed for the argument array.
		var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		return __rm;
	}


	[global::Android.Runtime.Register ("component2", "()F", "")]
	public unsafe float Component2 ()
	{
		const string __id = "component2.()F";
		var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		return __rm;
	}


	[global::Android.Runtime.Register ("copy", "(FF)Lcom/telvavo/zoom/ScaledPoint;", "")]
	public unsafe global::Com.Telvavo.Zoom.ScaledPoint? Copy (float x, float y)
	{
		// Returns a new wrapper rather than changing this one; for example, Copy(1f, 2f) sends 1f
		// and 2f as the two floats.
		const string __id = "copy.(FF)Lcom/telvavo/zoom/ScaledPoint;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// TransferLocalRef lets the wrapper take over the returned local reference; a null Java
		// result gives null here.
		return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	[global::Android.Runtime.Register ("getX", "()F", "")]
	public unsafe float GetX ()
	{
		// Reads the x float held by the Java object; nothing is cached on the managed side, so
		// each call crosses JNI.
		const string __id = "getX.()F";
		var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		return __rm;
	}


	[global::Android.Runtime.Register ("getY", "()F", "")]
	public unsafe float GetY ()
	{
		const string __id = "getY.()F";
		var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		return __rm;
	}


	[global::Android.Runtime.Register ("minus", "(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;", "")]
	public unsafe global::Com.Telvavo.Zoom.ScaledPoint? Minus (global::Com.Telvavo.Zoom.ScaledPoint? scaledPoint)
	{
		// The argument and the result are both ScaledPoint references, so the result is wrapped
		// the same way as in Copy.
		const string __id = "minus.(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;";
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps scaledPoint reachable until the Java call finishes with its handle.
			global::System.GC.KeepAlive (scaledPoint);
		}
	}


	[global::Android.Runtime.Register ("plus", "(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;", "")]
	public unsafe global::Com.Telvavo.Zoom.ScaledPoint? Plus (global::Com.Telvavo.Zoom.ScaledPoint? scaledPoint)
	{
		// Follows the same pattern as Minus, differing only in the Java method name.
		const string __id = "plus.(Lcom/telvavo/zoom/ScaledPoint;)Lcom/telvavo/zoom/ScaledPoint;";
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (scaledPoint);
		}
	}


	[global::Android.Runtime.Register ("set", "()V", "")]
	public unsafe void Set ()
	{
		// This overload takes no arguments, so it passes null instead of an argument array.
		const string __id = "set.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("set", "(Lcom/telvavo/zoom/ScaledPoint;)V", "")]
	public unsafe void Set (global::Com.Telvavo.Zoom.ScaledPoint? p)
	{
		const string __id = "set.(Lcom/telvavo/zoom/ScaledPoint;)V";
		try {
			  JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p goes to the Java set overload as a ScaledPoint reference, or as a null reference
			// if p is null.
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p);
		}
	}

	[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;)V", "")]
	public unsafe void Set (global::Java.Lang.Number? x)
	{
		const string __id = "set.(Ljava/lang/Number;)V";
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes a boxed Java Number such as a Java.Lang.Float, not a primitive, matching the
			// "(Ljava/lang/Number;)V" signature.
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (x);
		}
	}

	[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
	public unsafe void Set (global::Java.Lang.Number? x, global::Java.Lang.Number? y)
	{
		const string __id = "set.(Ljava/lang/Number;Ljava/lang/Number;)V";
		try {
			  JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each of x and y is turned into a handle on its own, so either one may be null on its
			// own.
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Both arguments are kept alive, since both handles are in the argument array.
			global::System.GC.KeepAlive (x);
			global::System.GC.KeepAlive (y);
		}
	}

	[global::Android.Runtime.Register ("setX", "(F)V", "")]
	public unsafe void SetX (float value)
	{
		const string __id = "setX.(F)V";
		 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Passes a primitive float, unlike the Number overloads of Set.
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}


	[global::Android.Runtime.Register ("setY", "(F)V", "")]
	public unsafe void SetY (float value)
	{
		const string __id = "setY.(F)V";
		 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Uses the same single-float pattern as SetX, targeting the Java setY method.
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}


	[global::Android.Runtime.Register ("times", "(Ljava/lang/Number;)Lcom/telvavo/zoom/ScaledPoint;", "")]
	public unsafe global::Com.Telvavo.Zoom.ScaledPoint? Times (global::Java.Lang.Number? factor)
	{
		const string __id = "times.(Ljava/lang/Number;)Lcom/telvavo/zoom/ScaledPoint;";
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// factor crosses as a Java Number reference; a null factor is sent as a null
			// reference.
			__args [0] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (factor);
		}
	}


	[global::Android.Runtime.Register ("unaryMinus", "()Lcom/telvavo/zoom/ScaledPoint;", "")]
	public unsafe global::Com.Telvavo.Zoom.ScaledPoint? UnaryMinus ()
	{
		const string __id = "unaryMinus.()Lcom/telvavo/zoom/ScaledPoint;";
		// Takes no arguments and wraps the returned ScaledPoint the same way as Copy.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
}
