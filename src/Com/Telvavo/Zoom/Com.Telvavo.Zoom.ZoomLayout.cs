/*
 * Exposes the Java view class com/telvavo/zoom/ZoomLayout to C# as a FrameLayout subclass, so its
 * zoom, pan and gesture settings can be read and changed from managed code. Most members pack
 * their arguments into stack-allocated JniArgumentValue slots and call the Java method named by a
 * "name.signature" key through the static _members table, which looks up and caches the JNI method
 * IDs. Virtual members also have a lazily built static delegate and a static n_ callback, which
 * route calls that start in Java back into a managed override, so a C# subclass can replace Java
 * behavior. The constructors create the Java object and bind this wrapper to it unless a handle is
 * already set. GC.KeepAlive calls keep argument wrappers reachable until each JNI call returns.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	/// <summary>
	/// <para>An implementation of <c>android.widget.FrameLayout</c> that can perform zoom and pan on its child with fluid gestures. <para> Use XML to inflate a child, eventually specifying related attributes:  </para><example> <code> &lt;com.telvavo.zoom.ZoomLayout&gt;    &lt;ImageView/&gt;  &lt;/com.telvavo.zoom.ZoomLayout&gt; </code> </example><para>  or use the view properties at runtime:  </para><example> <code> ZoomLayout layout = new ZoomLayout(context);  layout.addView(new ImageView(context)); </code> </example></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomLayout", DoNotGenerateAcw=true)]
	public class ZoomLayout : global::Android.Widget.FrameLayout, global::Android.Views.ViewTreeObserver.IOnGlobalLayoutListener, IJavaObject, IDisposable, IJavaPeerable, global::Com.Telvavo.Zoom.IZoomApi {

		/// <summary>
		/// This is the JNI class handle for com/telvavo/zoom/ZoomLayout, resolved through the
		/// shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			// Returns the JNI class reference held by _members, so every read yields the same
			// handle rather than a fresh lookup.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points Java.Interop at the shared member table; all method ID lookups for this type go
		/// through the returned object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed type
		/// to the Java.Lang.Object base, so the runtime can tell whether an instance is exactly
		/// ZoomLayout or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer states
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ZoomLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Register maps this constructor to the Java constructor with signature
		/// (Landroid/content/Context;)V, meaning one Context argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key holds only the JNI signature, with no method name, because constructors are
			// looked up by signature alone.
			const string __id = "(Landroid/content/Context;)V";

			// The base constructor is called with IntPtr.Zero, so the handle is normally empty
			// here; it is already set only when Java created the object first and is now
			// activating this managed peer, and returning keeps a second Java object from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter; the order of the slots must match the order in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses the runtime type, so a managed subclass gets an
				// instance of its own Java peer class rather than plain ZoomLayout.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it; the caller must not delete that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction after SetHandle has bound the peer,
				// so Java code that runs during construction can already find this managed
				// instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until after the JNI call; otherwise it could be
				// collected, and its handle released, while only the raw IntPtr copied into the
				// slot still refers to it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The two-argument form takes an attribute set, as a view does when it is inflated from
		/// layout XML; both arguments map to Java object references.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same early return as the other constructors: an existing handle means Java already
			// owns this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a Java null, just like a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both wrappers must stay reachable, because the args array holds only their raw
				// handles.
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZoomLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int is copied straight into the slot; for example 0 arrives in Java as 0 with
				// no boxing.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for getMaxZoom; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// MaxZoom; it builds the delegate on first use and reuses it afterward, so repeated
		/// registrations share one instance.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom is null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Entry point when Java calls getMaxZoom on an object whose managed type overrides
		/// MaxZoom; it forwards to the managed property so the override runs.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI frame, so the wrapper
			// borrows it and does not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here dispatches to the most derived managed override.
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the setter, since the getter and the setter are distinct
		/// Java methods with different signatures.
		/// </summary>
		static Delegate? cb_setMaxZoom_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FHandler ()
		{
			if (cb_setMaxZoom_F is null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		/// <summary>
		/// Receives the float from Java and assigns it through the managed setter, so a subclass
		/// that overrides the setter sees every value Java sets.
		/// </summary>
		static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxZoom = maxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The F in ()F tells JNI the getter returns a float; the handler name lets subclasses
		/// override it.
		/// </summary>
		[global::Android.Runtime.Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
		public virtual unsafe float MaxZoom {
			get {
				const string __id = "getMaxZoom.()F";
				// No arguments, so null is passed instead of a slot array.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// The setter registers separately, as setMaxZoom with signature (F)V: one float in,
			// nothing out.
			[global::Android.Runtime.Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
			set {
				const string __id = "setMaxZoom.(F)V";
				// A single slot carries the new value; for example 2.5f is sent as a JNI float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the handler for getMaxZoomType, which returns a JNI int.
		/// </summary>
		static Delegate? cb_getMaxZoomType;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomTypeHandler ()
		{
			if (cb_getMaxZoomType is null)
				cb_getMaxZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoomType);
			return cb_getMaxZoomType;
		}

		/// <summary>
		/// Forwards Java's getMaxZoomType call into the managed property so a subclass override is
		/// used.
		/// </summary>
		static int n_GetMaxZoomType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; among the members shown, a zoom type is set only together with a value,
		/// through SetMaxZoom(float, int).
		/// </summary>
		[global::Android.Runtime.Register ("getMaxZoomType", "()I", "GetGetMaxZoomTypeHandler")]
		public virtual unsafe int MaxZoomType {
			get {
				const string __id = "getMaxZoomType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getMinZoom, built the same way as the one for getMaxZoom.
		/// </summary>
		static Delegate? cb_getMinZoom;
#pragma warning disable 0169
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom is null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoom);
			return cb_getMinZoom;
		}

		/// <summary>
		/// Java-to-managed bridge for getMinZoom, used when a subclass overrides MinZoom.
		/// </summary>
		static float n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoom;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinZoom_F;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FHandler ()
		{
			if (cb_setMinZoom_F is null)
				cb_setMinZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoom_F);
			return cb_setMinZoom_F;
		}

		static void n_SetMinZoom_F (IntPtr jnienv, IntPtr native__this, float minZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinZoom = minZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with MaxZoom: the getter maps to getMinZoom ()F and the setter to setMinZoom (F)V.
		/// </summary>
		[global::Android.Runtime.Register ("getMinZoom", "()F", "GetGetMinZoomHandler")]
		public virtual unsafe float MinZoom {
			get {
				const string __id = "getMinZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinZoom", "(F)V", "GetSetMinZoom_FHandler")]
			set {
				// The key combines name and signature, for example "setMinZoom.(F)V", and selects
				// the Java overload that takes one float.
				const string __id = "setMinZoom.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinZoomType, which returns an int.
		/// </summary>
		static Delegate? cb_getMinZoomType;
#pragma warning disable 0169
		static Delegate GetGetMinZoomTypeHandler ()
		{
			if (cb_getMinZoomType is null)
				cb_getMinZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinZoomType);
			return cb_getMinZoomType;
		}

		static int n_GetMinZoomType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart of MaxZoomType; SetMinZoom(float, int) is the shown way to pass a
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("getMinZoomType", "()I", "GetGetMinZoomTypeHandler")]
		public virtual unsafe int MinZoomType {
			get {
				const string __id = "getMinZoomType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getPan, which returns an object rather than a primitive, hence the L
		/// marshal shape.
		/// </summary>
		static Delegate? cb_getPan;
#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan is null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference, not a managed object.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for Java to receive; a null Pan
			// yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Pan);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is the Java class com/telvavo/zoom/AbsolutePoint, wrapped as
		/// AbsolutePoint.
		/// </summary>
		[global::Android.Runtime.Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler")]
		public virtual unsafe global::Com.Telvavo.Zoom.AbsolutePoint? Pan {
			get {
				const string __id = "getPan.()Lcom/telvavo/zoom/AbsolutePoint;";
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// from the call; a null Java result gives a null wrapper, which is why the
				// property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getPanX, a float getter.
		/// </summary>
		static Delegate? cb_getPanX;
#pragma warning disable 0169
		static Delegate GetGetPanXHandler ()
		{
			if (cb_getPanX is null)
				cb_getPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanX);
			return cb_getPanX;
		}

		/// <summary>
		/// Bridges Java's getPanX to the managed PanX so an override is used.
		/// </summary>
		static float n_GetPanX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the float from getPanX directly; unlike Pan, no wrapper object is created.
		/// </summary>
		[global::Android.Runtime.Register ("getPanX", "()F", "GetGetPanXHandler")]
		public virtual unsafe float PanX {
			get {
				const string __id = "getPanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getPanY, a float getter.
		/// </summary>
		static Delegate? cb_getPanY;
#pragma warning disable 0169
		static Delegate GetGetPanYHandler ()
		{
			if (cb_getPanY is null)
				cb_getPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanY);
			return cb_getPanY;
		}

		static float n_GetPanY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as PanX, but for the Java getPanY method.
		/// </summary>
		[global::Android.Runtime.Register ("getPanY", "()F", "GetGetPanYHandler")]
		public virtual unsafe float PanY {
			get {
				const string __id = "getPanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getRealZoom.
		/// </summary>
		static Delegate? cb_getRealZoom;
#pragma warning disable 0169
		static Delegate GetGetRealZoomHandler ()
		{
			if (cb_getRealZoom is null)
				cb_getRealZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRealZoom);
			return cb_getRealZoom;
		}

		/// <summary>
		/// Bridges Java's getRealZoom into the managed RealZoom property.
		/// </summary>
		static float n_GetRealZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float getter distinct from Zoom; the two map to different Java methods, getRealZoom
		/// and getZoom.
		/// </summary>
		[global::Android.Runtime.Register ("getRealZoom", "()F", "GetGetRealZoomHandler")]
		public virtual unsafe float RealZoom {
			get {
				const string __id = "getRealZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getScaledPan, an object-returning getter.
		/// </summary>
		static Delegate? cb_getScaledPan;
#pragma warning disable 0169
		static Delegate GetGetScaledPanHandler ()
		{
			if (cb_getScaledPan is null)
				cb_getScaledPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaledPan);
			return cb_getScaledPan;
		}

		static IntPtr n_GetScaledPan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Pan, the managed result becomes a new local reference, or IntPtr.Zero for
			// null, before it goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ScaledPan);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a com/telvavo/zoom/ScaledPoint, a different Java type from the AbsolutePoint
		/// that Pan returns.
		/// </summary>
		[global::Android.Runtime.Register ("getScaledPan", "()Lcom/telvavo/zoom/ScaledPoint;", "GetGetScaledPanHandler")]
		public virtual unsafe global::Com.Telvavo.Zoom.ScaledPoint? ScaledPan {
			get {
				const string __id = "getScaledPan.()Lcom/telvavo/zoom/ScaledPoint;";
				// Takes ownership of the returned local reference; a null result maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getScaledPanX.
		/// </summary>
		static Delegate? cb_getScaledPanX;
#pragma warning disable 0169
		static Delegate GetGetScaledPanXHandler ()
		{
			if (cb_getScaledPanX is null)
				cb_getScaledPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanX);
			return cb_getScaledPanX;
		}

		static float n_GetScaledPanX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float getter mapped to getScaledPanX; it avoids building a ScaledPoint wrapper when only
		/// one coordinate is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getScaledPanX", "()F", "GetGetScaledPanXHandler")]
		public virtual unsafe float ScaledPanX {
			get {
				const string __id = "getScaledPanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getScaledPanY.
		/// </summary>
		static Delegate? cb_getScaledPanY;
#pragma warning disable 0169
		static Delegate GetGetScaledPanYHandler ()
		{
			if (cb_getScaledPanY is null)
				cb_getScaledPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanY);
			return cb_getScaledPanY;
		}

		static float n_GetScaledPanY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanY;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getScaledPanY", "()F", "GetGetScaledPanYHandler")]
		public virtual unsafe float ScaledPanY {
			get {
				const string __id = "getScaledPanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getZoom.
		/// </summary>
		static Delegate? cb_getZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom is null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
			return cb_getZoom;
		}

		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to getZoom ()F; the value Java reports is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getZoom", "()F", "GetGetZoomHandler")]
		public virtual unsafe float Zoom {
			get {
				const string __id = "getZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for cancelAnimations, whose Z return marks a JNI boolean.
		/// </summary>
		static Delegate? cb_cancelAnimations;
#pragma warning disable 0169
		static Delegate GetCancelAnimationsHandler ()
		{
			if (cb_cancelAnimations is null)
				cb_cancelAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAnimations);
			return cb_cancelAnimations;
		}

		static bool n_CancelAnimations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's bool to Java, where it is marshaled as a JNI boolean.
			return __this.CancelAnimations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean that Java's cancelAnimations produces; this wrapper does not
		/// interpret it.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler")]
		public virtual unsafe bool CancelAnimations ()
		{
			const string __id = "cancelAnimations.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for moveTo; the FFFZ suffix encodes the parameter types: float, float,
		/// float, boolean.
		/// </summary>
		static Delegate? cb_moveTo_FFFZ;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ is null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFZ_V) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// Receives the four primitives from Java in signature order and forwards them unchanged.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float zoom, float x, float y, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (zoom, x, y, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (FFFZ)V: zoom, x and y are floats and animate is a boolean, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public virtual unsafe void MoveTo (float zoom, float x, float y, bool animate)
		{
			const string __id = "moveTo.(FFFZ)V";
			// Four slots, filled in parameter order; swapping any two would send the values to the
			// wrong Java parameters, and no error would be raised.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The handler name encodes the java.lang.Float parameter, which distinguishes it from a
		/// primitive float.
		/// </summary>
		static Delegate? cb_moveToCenter_Ljava_lang_Float_Z;
#pragma warning disable 0169
		static Delegate GetMoveToCenter_Ljava_lang_Float_ZHandler ()
		{
			if (cb_moveToCenter_Ljava_lang_Float_Z is null)
				cb_moveToCenter_Ljava_lang_Float_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_MoveToCenter_Ljava_lang_Float_Z);
			return cb_moveToCenter_Ljava_lang_Float_Z;
		}

		/// <summary>
		/// The zoom arrives as an object reference because the Java parameter is a boxed Float.
		/// </summary>
		static void n_MoveToCenter_Ljava_lang_Float_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_zoom, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a null Float wrapper; the ! only silences the compiler's
			// nullable warning.
			var zoom = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_zoom, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToCenter (zoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boxed Java Float, so callers can pass null as well as a value.
		/// </summary>
		[global::Android.Runtime.Register ("moveToCenter", "(Ljava/lang/Float;Z)V", "GetMoveToCenter_Ljava_lang_Float_ZHandler")]
		public virtual unsafe void MoveToCenter (global::Java.Lang.Float? zoom, bool animate)
		{
			const string __id = "moveToCenter.(Ljava/lang/Float;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null zoom is sent as a Java null reference rather than as a number.
				__args [0] = new JniArgumentValue ((zoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper alive across the call, because the slot holds only its
				// raw handle.
				GC.KeepAlive (zoom);
			}
		}

		/// <summary>
		/// Handler cache for onGlobalLayout, which comes from the
		/// ViewTreeObserver.IOnGlobalLayoutListener interface this class implements.
		/// </summary>
		static Delegate? cb_onGlobalLayout;
#pragma warning disable 0169
		static Delegate GetOnGlobalLayoutHandler ()
		{
			if (cb_onGlobalLayout is null)
				cb_onGlobalLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGlobalLayout);
			return cb_onGlobalLayout;
		}

		/// <summary>
		/// When Java's view tree calls onGlobalLayout on this listener, this callback runs the
		/// managed method, which may be a subclass override.
		/// </summary>
		static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGlobalLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onGlobalLayout; a subclass that overrides this and calls base reaches the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler")]
		public virtual unsafe void OnGlobalLayout ()
		{
			const string __id = "onGlobalLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for panBy (FFZ)V.
		/// </summary>
		static Delegate? cb_panBy_FFZ;
#pragma warning disable 0169
		static Delegate GetPanBy_FFZHandler ()
		{
			if (cb_panBy_FFZ is null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float dx, float dy, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanBy (dx, dy, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// dx and dy are the offsets and animate is a flag; the Java method alone decides how they
		/// are applied.
		/// </summary>
		[global::Android.Runtime.Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float dx, float dy, bool animate)
		{
			const string __id = "panBy.(FFZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for panTo, which has the same (FFZ)V shape as panBy but a different method
		/// name.
		/// </summary>
		static Delegate? cb_panTo_FFZ;
#pragma warning disable 0169
		static Delegate GetPanTo_FFZHandler ()
		{
			if (cb_panTo_FFZ is null)
				cb_panTo_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanTo_FFZ);
			return cb_panTo_FFZ;
		}

		static void n_PanTo_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanTo (x, y, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name in the key, panTo rather than panBy, selects the Java method, since the two
		/// signatures are identical.
		/// </summary>
		[global::Android.Runtime.Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler")]
		public virtual unsafe void PanTo (float x, float y, bool animate)
		{
			const string __id = "panTo.(FFZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for realZoomTo (FZ)V.
		/// </summary>
		static Delegate? cb_realZoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetRealZoomTo_FZHandler ()
		{
			if (cb_realZoomTo_FZ is null)
				cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_RealZoomTo_FZ);
			return cb_realZoomTo_FZ;
		}

		static void n_RealZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float realZoom, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealZoomTo (realZoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the target value and the animate flag to Java's realZoomTo.
		/// </summary>
		[global::Android.Runtime.Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler")]
		public virtual unsafe void RealZoomTo (float realZoom, bool animate)
		{
			const string __id = "realZoomTo.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realZoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setAlignment, which takes one int.
		/// </summary>
		static Delegate? cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I is null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to Java as-is; InterfaceConsts.AlignmentDefault is one value defined
		/// for it.
		/// </summary>
		[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			const string __id = "setAlignment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setAllowFlingInOverscroll.
		/// </summary>
		static Delegate? cb_setAllowFlingInOverscroll_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFlingInOverscroll_ZHandler ()
		{
			if (cb_setAllowFlingInOverscroll_Z is null)
				cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFlingInOverscroll_Z);
			return cb_setAllowFlingInOverscroll_Z;
		}

		static void n_SetAllowFlingInOverscroll_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllowFlingInOverscroll (allow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean; managed true and false map directly to JNI booleans.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler")]
		public virtual unsafe void SetAllowFlingInOverscroll (bool allow)
		{
			const string __id = "setAllowFlingInOverscroll.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setAnimationDuration; the J in the suffix is the JNI code for a long.
		/// </summary>
		static Delegate? cb_setAnimationDuration_J;
#pragma warning disable 0169
		static Delegate GetSetAnimationDuration_JHandler ()
		{
			if (cb_setAnimationDuration_J is null)
				cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAnimationDuration_J);
			return cb_setAnimationDuration_J;
		}

		static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimationDuration (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a 64-bit long to Java, so durations wider than an int are kept intact.
		/// </summary>
		[global::Android.Runtime.Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler")]
		public virtual unsafe void SetAnimationDuration (long duration)
		{
			const string __id = "setAnimationDuration.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setFlingEnabled.
		/// </summary>
		static Delegate? cb_setFlingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlingEnabled_ZHandler ()
		{
			if (cb_setFlingEnabled_Z is null)
				cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlingEnabled_Z);
			return cb_setFlingEnabled_Z;
		}

		static void n_SetFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlingEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean argument, signature (Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler")]
		public virtual unsafe void SetFlingEnabled (bool enabled)
		{
			const string __id = "setFlingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setHorizontalPanEnabled.
		/// </summary>
		static Delegate? cb_setHorizontalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalPanEnabled_ZHandler ()
		{
			if (cb_setHorizontalPanEnabled_Z is null)
				cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalPanEnabled_Z);
			return cb_setHorizontalPanEnabled_Z;
		}

		static void n_SetHorizontalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalPanEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V; the horizontal flag is set separately from SetVerticalPanEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalPanEnabled (bool enabled)
		{
			const string __id = "setHorizontalPanEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for the two-argument setMaxZoom (FI)V, kept apart from the one-argument
		/// setter's cache.
		/// </summary>
		static Delegate? cb_setMaxZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FIHandler ()
		{
			if (cb_setMaxZoom_FI is null)
				cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMaxZoom_FI);
			return cb_setMaxZoom_FI;
		}

		/// <summary>
		/// Receives the value and the int type from Java and forwards both to the managed overload.
		/// </summary>
		static void n_SetMaxZoom_FI (IntPtr jnienv, IntPtr native__this, float maxZoom, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxZoom (maxZoom, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with a type code, for example InterfaceConsts.TypeZoom (0) or TypeRealZoom (1);
		/// the key "setMaxZoom.(FI)V" keeps it apart from the MaxZoom setter's (F)V.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler")]
		public virtual unsafe void SetMaxZoom (float maxZoom, int type)
		{
			const string __id = "setMaxZoom.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for the two-argument setMinZoom.
		/// </summary>
		static Delegate? cb_setMinZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FIHandler ()
		{
			if (cb_setMinZoom_FI is null)
				cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMinZoom_FI);
			return cb_setMinZoom_FI;
		}

		static void n_SetMinZoom_FI (IntPtr jnienv, IntPtr native__this, float minZoom, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinZoom (minZoom, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Minimum-zoom counterpart of SetMaxZoom(float, int), taking the same kind of type code.
		/// </summary>
		[global::Android.Runtime.Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler")]
		public virtual unsafe void SetMinZoom (float minZoom, int type)
		{
			const string __id = "setMinZoom.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setOneFingerScrollEnabled.
		/// </summary>
		static Delegate? cb_setOneFingerScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOneFingerScrollEnabled_ZHandler ()
		{
			if (cb_setOneFingerScrollEnabled_Z is null)
				cb_setOneFingerScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOneFingerScrollEnabled_Z);
			return cb_setOneFingerScrollEnabled_Z;
		}

		static void n_SetOneFingerScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOneFingerScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag passed to Java's setOneFingerScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setOneFingerScrollEnabled", "(Z)V", "GetSetOneFingerScrollEnabled_ZHandler")]
		public virtual unsafe void SetOneFingerScrollEnabled (bool enabled)
		{
			const string __id = "setOneFingerScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setOverPanRange, whose single parameter is a Java interface reference.
		/// </summary>
		static Delegate? cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler ()
		{
			if (cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ is null)
				cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_);
			return cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
		}

		/// <summary>
		/// The provider comes in as a Java reference and is wrapped as IOverPanRangeProvider before
		/// the managed call.
		/// </summary>
		static void n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference (DoNotTransfer); a Java null gives a null provider despite the !.
			var provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverPanRange (provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any IOverPanRangeProvider; null is allowed and is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setOverPanRange", "(Lcom/telvavo/zoom/OverPanRangeProvider;)V", "GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler")]
		public virtual unsafe void SetOverPanRange (global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider)
		{
			const string __id = "setOverPanRange.(Lcom/telvavo/zoom/OverPanRangeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the provider to be a Java.Lang.Object at runtime; a managed
				// implementation of the interface that does not derive from it would make the cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the provider wrapper until the JNI call has returned.
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Handler cache for setOverPinchable.
		/// </summary>
		static Delegate? cb_setOverPinchable_Z;
#pragma warning disable 0169
		static Delegate GetSetOverPinchable_ZHandler ()
		{
			if (cb_setOverPinchable_Z is null)
				cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverPinchable_Z);
			return cb_setOverPinchable_Z;
		}

		static void n_SetOverPinchable_Z (IntPtr jnienv, IntPtr native__this, bool overPinchable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverPinchable (overPinchable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one boolean to Java's setOverPinchable.
		/// </summary>
		[global::Android.Runtime.Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler")]
		public virtual unsafe void SetOverPinchable (bool overPinchable)
		{
			const string __id = "setOverPinchable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overPinchable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setOverScrollHorizontal.
		/// </summary>
		static Delegate? cb_setOverScrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollHorizontal_ZHandler ()
		{
			if (cb_setOverScrollHorizontal_Z is null)
				cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollHorizontal_Z);
			return cb_setOverScrollHorizontal_Z;
		}

		static void n_SetOverScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollHorizontal (overScroll);
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal overscroll flag; the vertical axis has its own method.
		/// </summary>
		[global::Android.Runtime.Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler")]
		public virtual unsafe void SetOverScrollHorizontal (bool overScroll)
		{
			const string __id = "setOverScrollHorizontal.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setOverScrollVertical.
		/// </summary>
		static Delegate? cb_setOverScrollVertical_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollVertical_ZHandler ()
		{
			if (cb_setOverScrollVertical_Z is null)
				cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollVertical_Z);
			return cb_setOverScrollVertical_Z;
		}

		static void n_SetOverScrollVertical_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollVertical (overScroll);
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical counterpart of SetOverScrollHorizontal, with the same (Z)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler")]
		public virtual unsafe void SetOverScrollVertical (bool overScroll)
		{
			const string __id = "setOverScrollVertical.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setOverZoomRange, which takes an interface reference.
		/// </summary>
		static Delegate? cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler ()
		{
			if (cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ is null)
				cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_);
			return cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
		}

		/// <summary>
		/// Wraps the incoming Java provider reference as IOverZoomRangeProvider and forwards it.
		/// </summary>
		static void n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverZoomRange (provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same null handling and cast requirement as SetOverPanRange, but for the zoom range
		/// provider type.
		/// </summary>
		[global::Android.Runtime.Register ("setOverZoomRange", "(Lcom/telvavo/zoom/OverZoomRangeProvider;)V", "GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler")]
		public virtual unsafe void SetOverZoomRange (global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider)
		{
			const string __id = "setOverZoomRange.(Lcom/telvavo/zoom/OverZoomRangeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero; a non-null provider must be a Java.Lang.Object for the
				// cast to succeed.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider reachable for the whole JNI call.
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Handler cache for setScrollEnabled.
		/// </summary>
		static Delegate? cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z is null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for Java's setScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool enabled)
		{
			const string __id = "setScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setThreeFingersScrollEnabled.
		/// </summary>
		static Delegate? cb_setThreeFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetThreeFingersScrollEnabled_ZHandler ()
		{
			if (cb_setThreeFingersScrollEnabled_Z is null)
				cb_setThreeFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetThreeFingersScrollEnabled_Z);
			return cb_setThreeFingersScrollEnabled_Z;
		}

		static void n_SetThreeFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThreeFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for Java's setThreeFingersScrollEnabled; it is separate from the one- and
		/// two-finger flags.
		/// </summary>
		[global::Android.Runtime.Register ("setThreeFingersScrollEnabled", "(Z)V", "GetSetThreeFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetThreeFingersScrollEnabled (bool enabled)
		{
			const string __id = "setThreeFingersScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for the one-argument setTransformation (I)V.
		/// </summary>
		static Delegate? cb_setTransformation_I;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IHandler ()
		{
			if (cb_setTransformation_I is null)
				cb_setTransformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransformation_I);
			return cb_setTransformation_I;
		}

		/// <summary>
		/// Java-to-managed bridge for the single-int overload.
		/// </summary>
		static void n_SetTransformation_I (IntPtr jnienv, IntPtr native__this, int transformation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one of the transformation codes in InterfaceConsts, for example
		/// TransformationCenterInside (0), TransformationCenterCrop (1) or TransformationNone (2).
		/// </summary>
		[global::Android.Runtime.Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler")]
		public virtual unsafe void SetTransformation (int transformation)
		{
			const string __id = "setTransformation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transformation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Separate cache for the two-int overload, because overloads are told apart by signature.
		/// </summary>
		static Delegate? cb_setTransformation_II;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IIHandler ()
		{
			if (cb_setTransformation_II is null)
				cb_setTransformation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTransformation_II);
			return cb_setTransformation_II;
		}

		/// <summary>
		/// Receives transformation and gravity in the order of the (II)V signature.
		/// </summary>
		static void n_SetTransformation_II (IntPtr jnienv, IntPtr native__this, int transformation, int gravity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation, gravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a gravity argument; InterfaceConsts.TransformationGravityAuto (0) is the gravity
		/// constant defined in this class.
		/// </summary>
		[global::Android.Runtime.Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler")]
		public virtual unsafe void SetTransformation (int transformation, int gravity)
		{
			const string __id = "setTransformation.(II)V";
			// Slot 0 carries the transformation and slot 1 the gravity; the two ints have the same
			// type, so swapping them would compile and still be passed to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transformation);
			__args [1] = new JniArgumentValue (gravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setTwoFingersScrollEnabled.
		/// </summary>
		static Delegate? cb_setTwoFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoFingersScrollEnabled_ZHandler ()
		{
			if (cb_setTwoFingersScrollEnabled_Z is null)
				cb_setTwoFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTwoFingersScrollEnabled_Z);
			return cb_setTwoFingersScrollEnabled_Z;
		}

		static void n_SetTwoFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTwoFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for Java's setTwoFingersScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setTwoFingersScrollEnabled", "(Z)V", "GetSetTwoFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetTwoFingersScrollEnabled (bool enabled)
		{
			const string __id = "setTwoFingersScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setVerticalPanEnabled.
		/// </summary>
		static Delegate? cb_setVerticalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalPanEnabled_ZHandler ()
		{
			if (cb_setVerticalPanEnabled_Z is null)
				cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalPanEnabled_Z);
			return cb_setVerticalPanEnabled_Z;
		}

		static void n_SetVerticalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalPanEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical counterpart of SetHorizontalPanEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler")]
		public virtual unsafe void SetVerticalPanEnabled (bool enabled)
		{
			const string __id = "setVerticalPanEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setZoomEnabled.
		/// </summary>
		static Delegate? cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z is null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoomEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for Java's setZoomEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
		public virtual unsafe void SetZoomEnabled (bool enabled)
		{
			const string __id = "setZoomEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for zoomBy (FZ)V.
		/// </summary>
		static Delegate? cb_zoomBy_FZ;
#pragma warning disable 0169
		static Delegate GetZoomBy_FZHandler ()
		{
			if (cb_zoomBy_FZ is null)
				cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomBy_FZ);
			return cb_zoomBy_FZ;
		}

		static void n_ZoomBy_FZ (IntPtr jnienv, IntPtr native__this, float zoomFactor, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomBy (zoomFactor, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the factor and the animate flag to Java's zoomBy; the factor is not checked or
		/// changed here.
		/// </summary>
		[global::Android.Runtime.Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler")]
		public virtual unsafe void ZoomBy (float zoomFactor, bool animate)
		{
			const string __id = "zoomBy.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for zoomIn, which takes no arguments and returns void.
		/// </summary>
		static Delegate? cb_zoomIn;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn is null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn;
		}

		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so null is passed in place of an args array.
		/// </summary>
		[global::Android.Runtime.Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for zoomOut.
		/// </summary>
		static Delegate? cb_zoomOut;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut is null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut;
		}

		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument-free call to Java's zoomOut.
		/// </summary>
		[global::Android.Runtime.Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for zoomTo (FZ)V.
		/// </summary>
		static Delegate? cb_zoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FZHandler ()
		{
			if (cb_zoomTo_FZ is null)
				cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomTo_FZ);
			return cb_zoomTo_FZ;
		}

		static void n_ZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float zoom, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomTo (zoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (FZ)V shape as ZoomBy and RealZoomTo; only the method name in the key selects
		/// zoomTo.
		/// </summary>
		[global::Android.Runtime.Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler")]
		public virtual unsafe void ZoomTo (float zoom, bool animate)
		{
			const string __id = "zoomTo.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Not virtual and registered with an empty handler name, so it cannot be overridden from
		/// C# and has no Java-to-managed callback.
		/// </summary>
		public unsafe global::Com.Telvavo.Zoom.ZoomEngine? Engine {
			[global::Android.Runtime.Register ("getEngine", "()Lcom/telvavo/zoom/ZoomEngine;", "")]
			get {
				const string __id = "getEngine.()Lcom/telvavo/zoom/ZoomEngine;";
				// Uses a nonvirtual call, so Java's own getEngine runs even on subclass instances.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single table for the Java class name and managed type; every __id key used above is
		/// resolved against it, so each key must match a method on that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomLayout", typeof (ZoomLayout));

		/// <summary>
		/// Managed copies of the Java class's static constants; as const fields they are compiled
		/// into callers and not read from Java at runtime.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>Alignment for key point when zoom or real zoom is changing.</summary>
			[global::Android.Runtime.Register ("ALIGNMENT_DEFAULT")]
			public const int AlignmentDefault = 51;

			/// <summary>Default value for the maximum zoom.</summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT")]
			public const float MaxZoomDefault = 2.5f;

			/// <summary>Default value for the maximum zoom type.</summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT_TYPE")]
			public const int MaxZoomDefaultType = 0;

			/// <summary>Default value for the minimum zoom.</summary>
			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT")]
			public const float MinZoomDefault = 0.8f;

			/// <summary>Default value for the minimum zoom type.</summary>
			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT_TYPE")]
			public const int MinZoomDefaultType = 0;

			/// <summary>Transformation types. Symmetrical of <c>ContentFit</c>.</summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_CROP")]
			public const int TransformationCenterCrop = 1;

			/// <summary>Transformation types. Symmetrical of <c>ContentFit</c>.</summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_INSIDE")]
			public const int TransformationCenterInside = 0;

			/// <summary>Transformation gravity.</summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_GRAVITY_AUTO")]
			public const int TransformationGravityAuto = 0;

			/// <summary>Transformation types. Symmetrical of <c>ContentFit</c>.</summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_NONE")]
			public const int TransformationNone = 2;

			/// <summary>Maximum zoom is a real zoom: actual size / image size.</summary>
			[global::Android.Runtime.Register ("TYPE_REAL_ZOOM")]
			public const int TypeRealZoom = 1;

			/// <summary>Maximum zoom is a generic zoom on which 1 means clean fit.</summary>
			[global::Android.Runtime.Register ("TYPE_ZOOM")]
			public const int TypeZoom = 0;
		}
		
		/// <summary>
		/// Wraps the Kotlin companion object class ZoomLayout$Companion; it is a plain
		/// Java.Lang.Object with its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomLayout$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// new hides the outer class_ref, so inside this class the name refers to the
			/// companion's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the companion's own table, not the outer class's, so lookups go to
			/// ZoomLayout$Companion.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal wrap constructor used when the runtime surfaces an existing companion
			/// instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomLayout.Companion']/constructor[@name='ZoomLayout.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already set handle means the Java side created this object first, so no new
				// instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is usually null; null becomes a
					// Java null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string is written inline here instead of in an __id constant,
					// but it must still match the Register attribute above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table bound to the nested Java class name with its $ separator and to the
			/// Companion type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomLayout$Companion", typeof (Companion));
		}
	}
}
