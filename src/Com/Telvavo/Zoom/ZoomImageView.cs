/*
 * Makes a Java view class usable from .NET as a managed peer that extends the Android ImageView
 * binding, and forwards property reads and method calls across JNI to the Java instance. Calls go
 * both ways. Managed members pack their arguments into stack-allocated JniArgumentValue arrays and
 * invoke the Java method named by a "name.signature" id through the static _members table. Static
 * n_ callbacks let Java code reach overrides written in managed subclasses, and each one is bound
 * lazily through a cached delegate that a connector method named in a Register attribute returns.
 * Object arguments cross as raw JNI handles, so their wrappers are kept alive until the call
 * returns, and object results are wrapped by taking over the local reference Java returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this managed class onto an existing Java class, so no Java
	/// callable wrapper is emitted for ZoomImageView itself. A managed subclass still gets its own
	/// wrapper, and that wrapper is where the connector methods below get bound.
	/// </summary>
	[global::Android.Runtime.Register("com/telvavo/zoom/ZoomImageView", DoNotGenerateAcw=true)]
	public class ZoomImageView : global::Android.Widget.ImageView, global::Com.Telvavo.Zoom.IZoomApi
	{
		/// <summary>
		/// The JNI class reference comes from the shared peer table rather than a fresh FindClass
		/// lookup. The new modifier hides the ImageView binding's member of the same name, so code
		/// typed against ZoomImageView resolves this Java class and not the base view class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the runtime resolve method and field ids against the
		/// zoom view's Java class instead of ImageView's. Without the override, lookups such as
		/// "getZoom.()F" would be searched in the wrong class and fail.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members tell the binding runtime which Java class and managed type this
		/// binding layer stops at. When the runtime type is a managed subclass, base calls are
		/// issued non-virtually against this class, so the Java implementation runs instead of
		/// re-entering the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. transfer
		/// states what happens to javaReference: with TransferLocalRef the wrapper takes the local
		/// reference over and releases it once it holds its own. With DoNotTransfer the caller
		/// keeps ownership.
		/// </summary>
		protected ZoomImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class, shared by every instance. It caches the Java class and the
		/// method ids keyed by the __id strings used below, so each Java method is looked up once.
		/// Its class path must match the Register attribute on the class, or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/telvavo/zoom/ZoomImageView", typeof (ZoomImageView));

		/// <summary>
		/// This binds to the Java constructor with descriptor (Landroid/content/Context;)V. The
		/// base call passes a zero handle so the ImageView binding creates no Java object of its
		/// own, which leaves creation to the body.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object was created first, for example by Java
			// code, and this constructor is initialising its managed peer. Creating a second Java
			// instance would leave one of the two objects without a peer, so the body stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// There is one slot per JNI argument. stackalloc memory lives only for this call
				// frame, so the pointer is used within the try block and never stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing JNI handle is passed without taking a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance gets GetType() and not typeof(ZoomImageView). Constructing a
				// managed subclass therefore allocates that subclass's Java wrapper class, whose
				// native methods lead back to the overrides. This step only allocates; the Java
				// constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance. Callbacks made while the Java
				// constructor runs find their managed peer through this handle. TransferLocalRef
				// hands the local reference from StartCreateInstance to the peer, which keeps its
				// own reference and releases the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same descriptor and the same argument
				// array on the object that was already allocated and registered.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Java received only context's raw handle. KeepAlive keeps the managed wrapper
				// reachable, so its handle cannot be released by finalisation while the JNI call
				// is still using it, and the finally block does this even when construction
				// throws.
				global::System.GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// The creation sequence is the same as in the single-argument constructor, with an
		/// AttributeSet added to the descriptor. The (Context, AttributeSet) pair is the form
		/// Android's layout inflater passes when it builds a view from XML.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As above, an existing handle means the Java side created the object and only the
			// managed peer is being initialised.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, for example when the view is created in code, and it then
				// crosses as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The handle is registered before the Java constructor runs, for the same callback
				// reason as in the one-argument form.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments crossed as raw handles, so both wrappers are kept
				// reachable until after FinishCreateInstance returns.
				global::System.GC.KeepAlive (attrs);
			}
		}


		/// <summary>
		/// The three-argument form adds a style attribute id. Its descriptor ends in I, a Java int,
		/// and the array grows to three slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZoomImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a primitive copied by value, so it needs no handle and has no
				// KeepAlive in the finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// This caches the delegate Java invokes for getMaxZoom on managed subclasses. It stays
		/// null until the connector is first asked for it, and the same delegate is then reused for
		/// every instance.
		/// </summary>
		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		/// <summary>
		/// This connector is found by name through the third argument of the Register attribute on
		/// the MaxZoom getter. Renaming the method without updating that string breaks native
		/// registration for subclasses that override MaxZoom.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			// The cast fixes the delegate shape: PP stands for the JNIEnv pointer and the object
			// reference, and F for a float return, so it has to match n_GetMaxZoom's parameter
			// list. CreateDelegate wraps the callback so that managed exceptions are handled at
			// the JNI boundary and do not unwind through Java frames.
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Java enters managed code here when getMaxZoom is called on an instance whose class has a
		/// managed subclass. The body reads the virtual property, so a managed override is what
		/// answers.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the JNI reference belongs to Java's calling frame and
			// must not be released here. The ! asserts that a managed peer exists for the Java
			// object, which is the case whenever Java calls through a registered native.
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is separate from cb_setMaxZoom_FI because the suffix encodes the Java
		/// parameter list, (F) here and (FI) for the two-argument overload. Each overload is
		/// registered and cached on its own.
		/// </summary>
		static Delegate? cb_setMaxZoom_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FHandler ()
		{
			// _JniMarshal_PPF_V takes environment, object and one float, and returns void, which
			// matches n_SetMaxZoom_F.
			if (cb_setMaxZoom_F == null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		/// <summary>
		/// This routes Java's single-float setMaxZoom on a subclass instance into the managed
		/// property setter. An override of the MaxZoom setter therefore sees Java-side writes too.
		/// </summary>
		static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxZoom = maxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each carry their own Register attribute and connector, so
		/// Java-side getMaxZoom and setMaxZoom calls reach managed overrides of the corresponding
		/// accessor independently.
		/// </summary>
		public virtual unsafe float MaxZoom {
			[global::Android.Runtime.Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()F";
				// Single is the .NET name for Java float, and null means no arguments. For an
				// instance of a managed subclass the call is issued non-virtually against this
				// class, so base.MaxZoom inside an override reaches the Java implementation
				// instead of looping back through n_GetMaxZoom.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
			set {
				const string __id = "setMaxZoom.(F)V";
				// Example: MaxZoom = 4f puts 4f in slot 0 and invokes "setMaxZoom.(F)V". This
				// setter and SetMaxZoom(float, int) call two different Java methods.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate returns a Java int (I) and backs the getter-only MaxZoomType property.
		/// </summary>
		static Delegate? cb_getMaxZoomType;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomTypeHandler ()
		{
			if (cb_getMaxZoomType == null)
				cb_getMaxZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoomType);
			return cb_getMaxZoomType;
		}

		/// <summary>
		/// This resolves the peer and returns the virtual property, so a subclass override supplies
		/// the int that Java sees.
		/// </summary>
		static int n_GetMaxZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so MaxZoomType cannot be assigned from C#. The value crosses as
		/// a 32-bit Java int.
		/// </summary>
		public virtual unsafe int MaxZoomType {
			[global::Android.Runtime.Register ("getMaxZoomType", "()I", "GetGetMaxZoomTypeHandler")]
			get {
				const string __id = "getMaxZoomType.()I";
				// This reads through the int variant of the same virtual and non-virtual dispatch
				// used by the float getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// This cache has the same lazy, shared lifecycle as cb_getMaxZoom but backs the MinZoom
		/// getter.
		/// </summary>
		static Delegate? cb_getMinZoom;
#pragma warning disable 0169
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom == null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoom);
			return cb_getMinZoom;
		}

		/// <summary>
		/// This mirrors n_GetMaxZoom for the lower bound, and a managed override of MinZoom answers
		/// Java's getMinZoom.
		/// </summary>
		static float n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _F suffix separates the single-float setter from the (FI) overload cached in
		/// cb_setMinZoom_FI.
		/// </summary>
		static Delegate? cb_setMinZoom_F;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FHandler ()
		{
			if (cb_setMinZoom_F == null)
				cb_setMinZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoom_F);
			return cb_setMinZoom_F;
		}

		/// <summary>
		/// Java's setMinZoom(float) on a subclass instance lands in the managed MinZoom setter.
		/// </summary>
		static void n_SetMinZoom_F (IntPtr jnienv, IntPtr native__this, float minZoom)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinZoom = minZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MaxZoom, each accessor has its own connector, so a subclass may override the
		/// getter, the setter or both.
		/// </summary>
		public virtual unsafe float MinZoom {
			[global::Android.Runtime.Register ("getMinZoom", "()F", "GetGetMinZoomHandler")]
			get {
				const string __id = "getMinZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinZoom", "(F)V", "GetSetMinZoom_FHandler")]
			set {
				const string __id = "setMinZoom.(F)V";
				// Example: MinZoom = 0.5f sends a single float slot holding 0.5f to
				// "setMinZoom.(F)V". Nothing on the managed side compares it with MaxZoom.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This backs the getter-only MinZoomType property and returns an int.
		/// </summary>
		static Delegate? cb_getMinZoomType;
#pragma warning disable 0169
		static Delegate GetGetMinZoomTypeHandler ()
		{
			if (cb_getMinZoomType == null)
				cb_getMinZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinZoomType);
			return cb_getMinZoomType;
		}

		static int n_GetMinZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only from C#, like MaxZoomType, and has no bound setter.
		/// </summary>
		public virtual unsafe int MinZoomType {
			[global::Android.Runtime.Register ("getMinZoomType", "()I", "GetGetMinZoomTypeHandler")]
			get {
				const string __id = "getMinZoomType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// L in _JniMarshal_PP_L marks a returned object reference, so the delegate returns an
		/// IntPtr handle instead of a primitive.
		/// </summary>
		static Delegate? cb_getPan;
#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// This returns a JNI handle instead of a managed object, because the result has to cross
		/// back into Java.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the Java caller. Java's frame
			// owns and releases it, while the managed AbsolutePoint keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Pan);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property returns a managed AbsolutePoint wrapper around the Java object that getPan
		/// produced.
		/// </summary>
		public virtual unsafe global::Com.Telvavo.Zoom.AbsolutePoint Pan {
			[global::Android.Runtime.Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()Lcom/telvavo/zoom/AbsolutePoint;";
				// The call yields a local reference. TransferLocalRef lets GetObject take it over
				// and release the local reference, so repeated reads do not pile up local
				// references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This cache backs the float getter for getPanX.
		/// </summary>
		static Delegate? cb_getPanX;
#pragma warning disable 0169
		static Delegate GetGetPanXHandler ()
		{
			if (cb_getPanX == null)
				cb_getPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanX);
			return cb_getPanX;
		}

		static float n_GetPanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is its own JNI round trip, so reading PanX and then PanY makes two separate
		/// calls into Java.
		/// </summary>
		public virtual unsafe float PanX {
			[global::Android.Runtime.Register ("getPanX", "()F", "GetGetPanXHandler")]
			get {
				const string __id = "getPanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This cache backs the float getter for getPanY and mirrors cb_getPanX.
		/// </summary>
		static Delegate? cb_getPanY;
#pragma warning disable 0169
		static Delegate GetGetPanYHandler ()
		{
			if (cb_getPanY == null)
				cb_getPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanY);
			return cb_getPanY;
		}

		static float n_GetPanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanY;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a separate call from PanX, so reading both coordinates costs two JNI calls.
		/// </summary>
		public virtual unsafe float PanY {
			[global::Android.Runtime.Register ("getPanY", "()F", "GetGetPanYHandler")]
			get {
				const string __id = "getPanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This cache backs the RealZoom getter. It follows the same float-returning shape as the
		/// other zoom getters.
		/// </summary>
		static Delegate? cb_getRealZoom;
#pragma warning disable 0169
		static Delegate GetGetRealZoomHandler ()
		{
			if (cb_getRealZoom == null)
				cb_getRealZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRealZoom);
			return cb_getRealZoom;
		}

		static float n_GetRealZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The float comes from Java's getRealZoom. It is a separate Java method from getZoom, so
		/// the two values are fetched independently.
		/// </summary>
		public virtual unsafe float RealZoom {
			[global::Android.Runtime.Register ("getRealZoom", "()F", "GetGetRealZoomHandler")]
			get {
				const string __id = "getRealZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// L return marks an object reference, here for the ScaledPoint result of getScaledPan.
		/// </summary>
		static Delegate? cb_getScaledPan;
#pragma warning disable 0169
		static Delegate GetGetScaledPanHandler ()
		{
			if (cb_getScaledPan == null)
				cb_getScaledPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaledPan);
			return cb_getScaledPan;
		}

		/// <summary>
		/// This mirrors n_GetPan. The overridden ScaledPan value is converted to a fresh local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetScaledPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScaledPan);
		}
#pragma warning restore 0169

		/// <summary>
		/// The wrapper type ScaledPoint is distinct from AbsolutePoint, so the two pan getters
		/// cannot be used interchangeably from C#.
		/// </summary>
		public virtual unsafe global::Com.Telvavo.Zoom.ScaledPoint ScaledPan {
			[global::Android.Runtime.Register ("getScaledPan", "()Lcom/telvavo/zoom/ScaledPoint;", "GetGetScaledPanHandler")]
			get {
				const string __id = "getScaledPan.()Lcom/telvavo/zoom/ScaledPoint;";
				// Ownership of the returned local reference passes to the wrapper, as in the Pan
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This cache backs the float getter for getScaledPanX.
		/// </summary>
		static Delegate? cb_getScaledPanX;
#pragma warning disable 0169
		static Delegate GetGetScaledPanXHandler ()
		{
			if (cb_getScaledPanX == null)
				cb_getScaledPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanX);
			return cb_getScaledPanX;
		}

		static float n_GetScaledPanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is one JNI call per read, independent of ScaledPan and ScaledPanY.
		/// </summary>
		public virtual unsafe float ScaledPanX {
			[global::Android.Runtime.Register ("getScaledPanX", "()F", "GetGetScaledPanXHandler")]
			get {
				const string __id = "getScaledPanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This cache backs the float getter for getScaledPanY.
		/// </summary>
		static Delegate? cb_getScaledPanY;
#pragma warning disable 0169
		static Delegate GetGetScaledPanYHandler ()
		{
			if (cb_getScaledPanY == null)
				cb_getScaledPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanY);
			return cb_getScaledPanY;
		}

		static float n_GetScaledPanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanY;
		}
#pragma warning restore 0169

		/// <summary>
		/// This mirrors ScaledPanX for the vertical component.
		/// </summary>
		public virtual unsafe float ScaledPanY {
			[global::Android.Runtime.Register ("getScaledPanY", "()F", "GetGetScaledPanYHandler")]
			get {
				const string __id = "getScaledPanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This cache backs the Zoom getter.
		/// </summary>
		static Delegate? cb_getZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
			return cb_getZoom;
		}

		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound. Zoom values go to Java through the float-taking methods such as
		/// ZoomTo and MoveTo.
		/// </summary>
		public virtual unsafe float Zoom {
			[global::Android.Runtime.Register ("getZoom", "()F", "GetGetZoomHandler")]
			get {
				const string __id = "getZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Z in _JniMarshal_PP_Z marks a Java boolean return, which the delegate surfaces as a C#
		/// bool.
		/// </summary>
		static Delegate? cb_cancelAnimations;
#pragma warning disable 0169
		static Delegate GetCancelAnimationsHandler ()
		{
			if (cb_cancelAnimations == null)
				cb_cancelAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAnimations);
			return cb_cancelAnimations;
		}

		/// <summary>
		/// Java's cancelAnimations on a subclass instance is answered by the managed override, and
		/// its bool goes back as a jboolean.
		/// </summary>
		static bool n_CancelAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelAnimations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method takes no arguments, so null is passed for the argument pointer. The bool
		/// result is whatever Java's cancelAnimations returns.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler")]
		public virtual unsafe bool CancelAnimations ()
		{
			const string __id = "cancelAnimations.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The suffix FFFZ is the parameter list: three floats and one boolean.
		/// </summary>
		static Delegate? cb_moveTo_FFFZ;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ == null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFZ_V) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// This unpacks Java's four primitive arguments in order and passes them to the virtual
		/// MoveTo, so an override receives exactly zoom, x, y and animate.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float zoom, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (zoom, x, y, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (FFFZ)V fixes the order, and reordering the slots below would send x as
		/// zoom.
		/// </summary>
		[global::Android.Runtime.Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public virtual unsafe void MoveTo (float zoom, float x, float y, bool animate)
		{
			const string __id = "moveTo.(FFFZ)V";
			// Example: MoveTo(2f, 10f, 20f, true) fills slots 0 to 3 with 2f, 10f, 20f and true,
			// and Java receives them as its zoom, x, y and animate parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (zoom);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The parameter is a boxed java.lang.Float, not a primitive, so the descriptor uses
		/// Ljava/lang/Float; and the delegate takes an object handle (L) followed by a boolean (Z).
		/// </summary>
		static Delegate? cb_moveToCenter_Ljava_lang_Float_Z;
#pragma warning disable 0169
		static Delegate GetMoveToCenter_Ljava_lang_Float_ZHandler ()
		{
			if (cb_moveToCenter_Ljava_lang_Float_Z == null)
				cb_moveToCenter_Ljava_lang_Float_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_MoveToCenter_Ljava_lang_Float_Z);
			return cb_moveToCenter_Ljava_lang_Float_Z;
		}

		/// <summary>
		/// native_zoom is a reference, not a float.
		/// </summary>
		static void n_MoveToCenter_Ljava_lang_Float_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_zoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Float arrives as a zero handle and becomes a null managed Float here.
			// DoNotTransfer leaves the reference with Java's frame.
			global::Java.Lang.Float? zoom = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_zoom, JniHandleOwnership.DoNotTransfer);
			__this.MoveToCenter (zoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because zoom is a boxed Float, callers can pass null. A value needs wrapping, for
		/// example new Java.Lang.Float(2f).
		/// </summary>
		[global::Android.Runtime.Register ("moveToCenter", "(Ljava/lang/Float;Z)V", "GetMoveToCenter_Ljava_lang_Float_ZHandler")]
		public virtual unsafe void MoveToCenter (global::Java.Lang.Float? zoom, bool animate)
		{
			const string __id = "moveToCenter.(Ljava/lang/Float;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Example: MoveToCenter(null, false) puts a zero handle in slot 0 and false in
				// slot 1, and Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((zoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Float wrapper is kept reachable until the call returns, since only its raw
				// handle went to Java.
				global::System.GC.KeepAlive (zoom);
			}
		}

		/// <summary>
		/// The suffix FFZ stands for two floats and a boolean.
		/// </summary>
		static Delegate? cb_panBy_FFZ;
#pragma warning disable 0169
		static Delegate GetPanBy_FFZHandler ()
		{
			if (cb_panBy_FFZ == null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		/// <summary>
		/// This passes dx, dy and animate straight to the virtual PanBy, so a managed override sees
		/// Java-side calls.
		/// </summary>
		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float dx, float dy, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanBy (dx, dy, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// There are three primitive slots and no object handles, so no KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float dx, float dy, bool animate)
		{
			const string __id = "panBy.(FFZ)V";
			// Example: PanBy(-50f, 0f, true) sends -50f, 0f and true in that order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (dx);
			__args [1] = new global::Java.Interop.JniArgumentValue (dy);
			__args [2] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// PanTo shares its marshalling shape with PanBy (two floats and a boolean) but binds a
		/// different Java method.
		/// </summary>
		static Delegate? cb_panTo_FFZ;
#pragma warning disable 0169
		static Delegate GetPanTo_FFZHandler ()
		{
			if (cb_panTo_FFZ == null)
				cb_panTo_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanTo_FFZ);
			return cb_panTo_FFZ;
		}

		/// <summary>
		/// Java's panTo on a subclass instance lands in the managed override with x, y and animate
		/// unchanged.
		/// </summary>
		static void n_PanTo_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanTo (x, y, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// This has the same argument layout as PanBy but a different id, so the two are not
		/// interchangeable even though their slots look alike.
		/// </summary>
		[global::Android.Runtime.Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler")]
		public virtual unsafe void PanTo (float x, float y, bool animate)
		{
			const string __id = "panTo.(FFZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			__args [2] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The suffix FZ stands for one float and a boolean.
		/// </summary>
		static Delegate? cb_realZoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetRealZoomTo_FZHandler ()
		{
			if (cb_realZoomTo_FZ == null)
				cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_RealZoomTo_FZ);
			return cb_realZoomTo_FZ;
		}

		/// <summary>
		/// This forwards realZoom and animate to the virtual RealZoomTo.
		/// </summary>
		static void n_RealZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float realZoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealZoomTo (realZoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: RealZoomTo(3f, false) fills slot 0 with 3f and slot 1 with false for
		/// "realZoomTo.(FZ)V".
		/// </summary>
		[global::Android.Runtime.Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler")]
		public virtual unsafe void RealZoomTo (float realZoom, bool animate)
		{
			const string __id = "realZoomTo.(FZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (realZoom);
			__args [1] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one int (I) and returns void.
		/// </summary>
		static Delegate? cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int crosses unchanged; InterfaceConsts.AlignmentDefault is the int constant
		/// registered under a matching name.
		/// </summary>
		[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			const string __id = "setAlignment.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean (Z) and returns void.
		/// </summary>
		static Delegate? cb_setAllowFlingInOverscroll_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFlingInOverscroll_ZHandler ()
		{
			if (cb_setAllowFlingInOverscroll_Z == null)
				cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFlingInOverscroll_Z);
			return cb_setAllowFlingInOverscroll_Z;
		}

		static void n_SetAllowFlingInOverscroll_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllowFlingInOverscroll (allow);
		}
#pragma warning restore 0169

		/// <summary>
		/// The bool is converted to a JNI jboolean in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler")]
		public virtual unsafe void SetAllowFlingInOverscroll (bool allow)
		{
			const string __id = "setAllowFlingInOverscroll.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// J marks a Java long, so the delegate takes a 64-bit integer.
		/// </summary>
		static Delegate? cb_setAnimationDuration_J;
#pragma warning disable 0169
		static Delegate GetSetAnimationDuration_JHandler ()
		{
			if (cb_setAnimationDuration_J == null)
				cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAnimationDuration_J);
			return cb_setAnimationDuration_J;
		}

		/// <summary>
		/// This receives Java's long as a C# long without narrowing.
		/// </summary>
		static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimationDuration (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: SetAnimationDuration(300) sends 300 as a 64-bit value. Declaring the parameter
		/// as int would change the descriptor and the lookup would fail.
		/// </summary>
		[global::Android.Runtime.Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler")]
		public virtual unsafe void SetAnimationDuration (long duration)
		{
			const string __id = "setAnimationDuration.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setFlingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlingEnabled_ZHandler ()
		{
			if (cb_setFlingEnabled_Z == null)
				cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlingEnabled_Z);
			return cb_setFlingEnabled_Z;
		}

		static void n_SetFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlingEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setFlingEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler")]
		public virtual unsafe void SetFlingEnabled (bool enabled)
		{
			const string __id = "setFlingEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setHorizontalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalPanEnabled_ZHandler ()
		{
			if (cb_setHorizontalPanEnabled_Z == null)
				cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalPanEnabled_Z);
			return cb_setHorizontalPanEnabled_Z;
		}

		static void n_SetHorizontalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalPanEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setHorizontalPanEnabled. Its vertical counterpart is a
		/// separate method with its own cache.
		/// </summary>
		[global::Android.Runtime.Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalPanEnabled (bool enabled)
		{
			const string __id = "setHorizontalPanEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _FI cache is distinct from the MaxZoom property's _F setter cache, because Java has
		/// two setMaxZoom overloads that are told apart only by descriptor.
		/// </summary>
		static Delegate? cb_setMaxZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FIHandler ()
		{
			if (cb_setMaxZoom_FI == null)
				cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMaxZoom_FI);
			return cb_setMaxZoom_FI;
		}

		/// <summary>
		/// Java's two-argument setMaxZoom arrives here and reaches the managed SetMaxZoom(float,
		/// int), not the property setter.
		/// </summary>
		static void n_SetMaxZoom_FI (IntPtr jnienv, IntPtr native__this, float maxZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxZoom (maxZoom, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type int crosses unchanged and nothing here checks it against the InterfaceConsts
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler")]
		public virtual unsafe void SetMaxZoom (float maxZoom, int type)
		{
			const string __id = "setMaxZoom.(FI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Example: SetMaxZoom(3f, 1) fills slot 0 with 3f and slot 1 with 1 for
			// "setMaxZoom.(FI)V".
			__args [0] = new global::Java.Interop.JniArgumentValue (maxZoom);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the two-argument counterpart of cb_setMinZoom_F, kept in its own cache because
		/// the descriptor differs.
		/// </summary>
		static Delegate? cb_setMinZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FIHandler ()
		{
			if (cb_setMinZoom_FI == null)
				cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMinZoom_FI);
			return cb_setMinZoom_FI;
		}

		static void n_SetMinZoom_FI (IntPtr jnienv, IntPtr native__this, float minZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinZoom (minZoom, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the MinZoom setter, this overload also passes an int type argument.
		/// </summary>
		[global::Android.Runtime.Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler")]
		public virtual unsafe void SetMinZoom (float minZoom, int type)
		{
			const string __id = "setMinZoom.(FI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (minZoom);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setOneFingerScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOneFingerScrollEnabled_ZHandler ()
		{
			if (cb_setOneFingerScrollEnabled_Z == null)
				cb_setOneFingerScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOneFingerScrollEnabled_Z);
			return cb_setOneFingerScrollEnabled_Z;
		}

		static void n_SetOneFingerScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOneFingerScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setOneFingerScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setOneFingerScrollEnabled", "(Z)V", "GetSetOneFingerScrollEnabled_ZHandler")]
		public virtual unsafe void SetOneFingerScrollEnabled (bool enabled)
		{
			const string __id = "setOneFingerScrollEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate takes an object handle (L) for the provider, not a primitive.
		/// </summary>
		static Delegate? cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler ()
		{
			if (cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ == null)
				cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_);
			return cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
		}

		static void n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_provider becomes a null provider. Otherwise the runtime finds or
			// creates a managed wrapper for the Java object, leaving the reference with Java's
			// frame.
			global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetOverPanRange (provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null provider is allowed and reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setOverPanRange", "(Lcom/telvavo/zoom/OverPanRangeProvider;)V", "GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler")]
		public virtual unsafe void SetOverPanRange (global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider)
		{
			const string __id = "setOverPanRange.(Lcom/telvavo/zoom/OverPanRangeProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object means a provider implementation that does
				// not derive from Java.Lang.Object throws InvalidCastException here, before any
				// JNI call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The provider is kept reachable until Java's setOverPanRange returns, because
				// only its handle was sent.
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setOverPinchable_Z;
#pragma warning disable 0169
		static Delegate GetSetOverPinchable_ZHandler ()
		{
			if (cb_setOverPinchable_Z == null)
				cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverPinchable_Z);
			return cb_setOverPinchable_Z;
		}

		static void n_SetOverPinchable_Z (IntPtr jnienv, IntPtr native__this, bool overPinchable)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverPinchable (overPinchable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setOverPinchable.
		/// </summary>
		[global::Android.Runtime.Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler")]
		public virtual unsafe void SetOverPinchable (bool overPinchable)
		{
			const string __id = "setOverPinchable.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (overPinchable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setOverScrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollHorizontal_ZHandler ()
		{
			if (cb_setOverScrollHorizontal_Z == null)
				cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollHorizontal_Z);
			return cb_setOverScrollHorizontal_Z;
		}

		static void n_SetOverScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollHorizontal (overScroll);
		}
#pragma warning restore 0169

		/// <summary>
		/// This covers the horizontal direction only. setOverScrollVertical is a separate Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler")]
		public virtual unsafe void SetOverScrollHorizontal (bool overScroll)
		{
			const string __id = "setOverScrollHorizontal.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setOverScrollVertical_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollVertical_ZHandler ()
		{
			if (cb_setOverScrollVertical_Z == null)
				cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollVertical_Z);
			return cb_setOverScrollVertical_Z;
		}

		static void n_SetOverScrollVertical_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollVertical (overScroll);
		}
#pragma warning restore 0169

		/// <summary>
		/// This covers the vertical direction, with its own id and cache.
		/// </summary>
		[global::Android.Runtime.Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler")]
		public virtual unsafe void SetOverScrollVertical (bool overScroll)
		{
			const string __id = "setOverScrollVertical.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This has the same object-handle delegate shape as the over-pan provider, but for
		/// OverZoomRangeProvider.
		/// </summary>
		static Delegate? cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler ()
		{
			if (cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ == null)
				cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_);
			return cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
		}

		static void n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null provider, which is passed to the override as is.
			global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetOverZoomRange (provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// This follows the same null and handle rules as SetOverPanRange.
		/// </summary>
		[global::Android.Runtime.Register ("setOverZoomRange", "(Lcom/telvavo/zoom/OverZoomRangeProvider;)V", "GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler")]
		public virtual unsafe void SetOverZoomRange (global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider)
		{
			const string __id = "setOverZoomRange.(Lcom/telvavo/zoom/OverZoomRangeProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Here too, the cast requires the provider object to derive from Java.Lang.Object,
				// or it throws before reaching Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setScrollEnabled, which is a different Java method from
		/// the per-finger-count setters.
		/// </summary>
		[global::Android.Runtime.Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool enabled)
		{
			const string __id = "setScrollEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setThreeFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetThreeFingersScrollEnabled_ZHandler ()
		{
			if (cb_setThreeFingersScrollEnabled_Z == null)
				cb_setThreeFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetThreeFingersScrollEnabled_Z);
			return cb_setThreeFingersScrollEnabled_Z;
		}

		static void n_SetThreeFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThreeFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setThreeFingersScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setThreeFingersScrollEnabled", "(Z)V", "GetSetThreeFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetThreeFingersScrollEnabled (bool enabled)
		{
			const string __id = "setThreeFingersScrollEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _I suffix marks the one-int overload, and cb_setTransformation_II caches the two-int
		/// one.
		/// </summary>
		static Delegate? cb_setTransformation_I;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IHandler ()
		{
			if (cb_setTransformation_I == null)
				cb_setTransformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransformation_I);
			return cb_setTransformation_I;
		}

		/// <summary>
		/// Java's setTransformation(int) lands in the one-argument managed overload.
		/// </summary>
		static void n_SetTransformation_I (IntPtr jnienv, IntPtr native__this, int transformation)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// transformation crosses as a plain int. The TransformationCenterInside,
		/// TransformationCenterCrop and TransformationNone constants in InterfaceConsts hold the
		/// values 0, 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler")]
		public virtual unsafe void SetTransformation (int transformation)
		{
			const string __id = "setTransformation.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (transformation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _II suffix marks the two-int overload, which is cached apart from the single-int
		/// one.
		/// </summary>
		static Delegate? cb_setTransformation_II;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IIHandler ()
		{
			if (cb_setTransformation_II == null)
				cb_setTransformation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTransformation_II);
			return cb_setTransformation_II;
		}

		/// <summary>
		/// Java's two-int setTransformation reaches the matching managed overload, with both ints
		/// in order.
		/// </summary>
		static void n_SetTransformation_II (IntPtr jnienv, IntPtr native__this, int transformation, int gravity)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation, gravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: SetTransformation(1, 0) fills slot 0 with 1 and slot 1 with 0 for
		/// "setTransformation.(II)V".
		/// </summary>
		[global::Android.Runtime.Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler")]
		public virtual unsafe void SetTransformation (int transformation, int gravity)
		{
			const string __id = "setTransformation.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (transformation);
			__args [1] = new global::Java.Interop.JniArgumentValue (gravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setTwoFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoFingersScrollEnabled_ZHandler ()
		{
			if (cb_setTwoFingersScrollEnabled_Z == null)
				cb_setTwoFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTwoFingersScrollEnabled_Z);
			return cb_setTwoFingersScrollEnabled_Z;
		}

		static void n_SetTwoFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTwoFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setTwoFingersScrollEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setTwoFingersScrollEnabled", "(Z)V", "GetSetTwoFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetTwoFingersScrollEnabled (bool enabled)
		{
			const string __id = "setTwoFingersScrollEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setVerticalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalPanEnabled_ZHandler ()
		{
			if (cb_setVerticalPanEnabled_Z == null)
				cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalPanEnabled_Z);
			return cb_setVerticalPanEnabled_Z;
		}

		static void n_SetVerticalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalPanEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setVerticalPanEnabled, separate from the horizontal
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler")]
		public virtual unsafe void SetVerticalPanEnabled (bool enabled)
		{
			const string __id = "setVerticalPanEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one boolean and returns void.
		/// </summary>
		static Delegate? cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoomEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single bool goes to Java's setZoomEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
		public virtual unsafe void SetZoomEnabled (bool enabled)
		{
			const string __id = "setZoomEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This delegate takes one float (zoomFactor) and one boolean.
		/// </summary>
		static Delegate? cb_zoomBy_FZ;
#pragma warning disable 0169
		static Delegate GetZoomBy_FZHandler ()
		{
			if (cb_zoomBy_FZ == null)
				cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomBy_FZ);
			return cb_zoomBy_FZ;
		}

		/// <summary>
		/// zoomFactor and animate are passed to the virtual ZoomBy unchanged.
		/// </summary>
		static void n_ZoomBy_FZ (IntPtr jnienv, IntPtr native__this, float zoomFactor, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomBy (zoomFactor, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: ZoomBy(1.5f, true) sends 1.5f and true to "zoomBy.(FZ)V". The factor goes to
		/// Java as it is, and no arithmetic on it happens here.
		/// </summary>
		[global::Android.Runtime.Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler")]
		public virtual unsafe void ZoomBy (float zoomFactor, bool animate)
		{
			const string __id = "zoomBy.(FZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (zoomFactor);
			__args [1] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// PP_V marks no arguments beyond environment and object, and a void return.
		/// </summary>
		static Delegate? cb_zoomIn;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Java's zoomIn on a subclass instance reaches the managed override.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This call has no arguments, so no stackalloc is needed and null is passed.
		/// </summary>
		[global::Android.Runtime.Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This has the same argument-free delegate shape as cb_zoomIn.
		/// </summary>
		static Delegate? cb_zoomOut;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Java's zoomOut on a subclass instance reaches the managed override.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This passes null arguments, like ZoomIn, but binds a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This delegate takes one float and one boolean, and shares its shape with cb_zoomBy_FZ.
		/// </summary>
		static Delegate? cb_zoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FZHandler ()
		{
			if (cb_zoomTo_FZ == null)
				cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomTo_FZ);
			return cb_zoomTo_FZ;
		}

		/// <summary>
		/// zoom and animate are passed to the virtual ZoomTo.
		/// </summary>
		static void n_ZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float zoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomImageView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomTo (zoom, animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// This has the same slot layout as ZoomBy, but the float goes to Java's zoomTo under its
		/// zoom parameter, not as a factor.
		/// </summary>
		[global::Android.Runtime.Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler")]
		public virtual unsafe void ZoomTo (float zoom, bool animate)
		{
			const string __id = "zoomTo.(FZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (zoom);
			__args [1] = new global::Java.Interop.JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This property is not virtual and has an empty connector string, so it has no n_
		/// callback. Java calls to getEngine never reach managed code, and subclasses cannot
		/// override it.
		/// </summary>
		public unsafe global::Com.Telvavo.Zoom.ZoomEngine Engine {
			[global::Android.Runtime.Register ("getEngine", "()Lcom/telvavo/zoom/ZoomEngine;", "")]
			get {
				const string __id = "getEngine.()Lcom/telvavo/zoom/ZoomEngine;";
				// The non-virtual invocation always runs this class's Java getEngine, even on a
				// subclass instance. The returned local reference is handed to the wrapper, as
				// with Pan.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// These are C# constants, so their values are copied into calling assemblies when those
		/// are compiled. Changing one here has no effect on already-built callers until they are
		/// rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Register name maps the constant to its Java static field. The value 51 is stored
			/// as a plain int.
			/// </summary>
			[global::Android.Runtime.Register ("ALIGNMENT_DEFAULT")]
			public const int AlignmentDefault = (int) 51;

			/// <summary>
			/// 2.5 is exactly representable as a float, so MaxZoomDefault equals 2.5 with no
			/// rounding.
			/// </summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT")]
			public const float MaxZoomDefault = (float) 2.5;

			/// <summary>
			/// This shares the value 0 with TypeZoom below.
			/// </summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT_TYPE")]
			public const int MaxZoomDefaultType = (int) 0;

			/// <summary>
			/// (float)0.8 rounds to about 0.800000012. Comparing MinZoomDefault with the double
			/// literal 0.8 is therefore false, while comparing it with 0.8f is true.
			/// </summary>
			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT")]
			public const float MinZoomDefault = (float) 0.8;

			/// <summary>
			/// This is also 0, the same as MaxZoomDefaultType and TypeZoom.
			/// </summary>
			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT_TYPE")]
			public const int MinZoomDefaultType = (int) 0;

			/// <summary>
			/// The Transformation values are 0 (CenterInside), 1 (CenterCrop) and 2 (None), so each
			/// of the three has a distinct int.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_CROP")]
			public const int TransformationCenterCrop = (int) 1;

			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_INSIDE")]
			public const int TransformationCenterInside = (int) 0;

			/// <summary>
			/// TransformationGravityAuto is also 0, like TransformationCenterInside. The int alone
			/// does not show which group a value came from.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_GRAVITY_AUTO")]
			public const int TransformationGravityAuto = (int) 0;

			[global::Android.Runtime.Register ("TRANSFORMATION_NONE")]
			public const int TransformationNone = (int) 2;

			/// <summary>
			/// TypeZoom is 0 and TypeRealZoom is 1, the two int values in this pair.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_REAL_ZOOM")]
			public const int TypeRealZoom = (int) 1;

			[global::Android.Runtime.Register ("TYPE_ZOOM")]
			public const int TypeZoom = (int) 0;
		}
	}
}
