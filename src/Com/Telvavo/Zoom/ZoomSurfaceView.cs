/*
 * Wraps a Java zoomable OpenGL surface view so C# can use it, and lets Java reach C# overrides of
 * its members. Calls from C# look up the Java method by name and JNI signature in the shared
 * static _members table, then invoke it on the Java object behind Handle. Calls from Java to an
 * overridden member come in through the static n_ methods, whose delegates are built on first use
 * by the Get…Handler methods named in each Register attribute. Virtual members take both paths;
 * members called non-virtually, such as Engine, AddCallback and SetContentSize, take only the
 * first. The nested ICallbackInvoker turns Java callback objects into ICallback, and
 * InterfaceConsts holds copies of Java static constant values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	/// <summary>
	/// A [GLSurfaceView] implementation that also implements [ZoomApi], allowing it to
	/// be used inside a [ZoomLayout].
	/// 
	/// If you are not sure what to use, prefer [ZoomLayout], which currently
	/// extends this class, but might be changed to the [ZoomApi] implementation.
	/// 
	/// <para tool="javadoc-to-mdoc">A [GLSurfaceView] implementation that also implements [ZoomApi], allowing it to
	/// be used inside a [ZoomLayout].
	/// 
	/// If you are not sure what to use, prefer [ZoomLayout], which currently
	/// extends this class, but might be changed to the [ZoomApi] implementation.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomSurfaceView", DoNotGenerateAcw=true)]
	public class ZoomSurfaceView : global::Android.Opengl.GLSurfaceView, global::Android.Opengl.GLSurfaceView.IRenderer, global::Com.Telvavo.Zoom.IZoomApi {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name. Every constructor, property and
		/// method below finds and caches its Java method ID through this one static table. The keys
		/// it receives are the Java method name, a dot and the JNI descriptor, for example
		/// "getMaxZoom.()F" for a method taking nothing and returning a float. A key that does not
		/// match a real Java method fails only when that member is first called, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomSurfaceView", typeof (ZoomSurfaceView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table. `new` hides the base class's
		/// member of the same name, so code in this type gets its own Java class and not the
		/// GLSurfaceView one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table so that base-class binding code resolves members against this
		/// Java class. The two attributes only hide the member from debugger views and code
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding layer
		/// stands for. The runtime uses them when it has to choose between a virtual Java call and
		/// a non-virtual call to this class's own method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name exactly this class; a wrong type here would change how the runtime treats
		/// managed subclasses when it dispatches calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomSurfaceView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference has to appear in C# as a ZoomSurfaceView. The transfer value says
		/// whether the wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected ZoomSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ZoomSurfaceView for the given Android context and binds it to this
		/// managed object. The Register attribute ties it to the Java constructor with the
		/// descriptor "(Landroid/content/Context;)V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/constructor[@name='ZoomSurfaceView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public unsafe ZoomSurfaceView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction was started from Java and the runtime is now
			// building the managed peer. Creating a second Java object at that point would leave
			// the first one without its peer, so the constructor returns here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even if the Java constructor throws, so the KeepAlive below
			// always covers the whole JNI call.
			try {
				// One JNI argument slot on the stack, to match the single parameter in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Whether the
				// Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed rather than ZoomSurfaceView. For a C# subclass, the
				// Java object created is the subclass's Java counterpart, so Java calls to
				// overridden members reach C#.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance.
				// TransferLocalRef gives the returned local reference to the peer, which replaces
				// it with a lasting reference. Keep the three calls in this order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments that
				// StartCreateInstance received. A mismatch between the two descriptor strings
				// would target different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only context's raw handle went to Java. This keeps the managed wrapper, and the
				// Java reference it holds, from being collected before the JNI call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same two-step construction as the single-argument constructor, but with layout
		/// attributes as well. This overload is the one that fits the (Context, AttributeSet)
		/// signature Android uses when it builds a view from layout attributes.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/constructor[@name='ZoomSurfaceView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		public unsafe ZoomSurfaceView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object came first, exactly as in the one-argument
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in descriptor order: context first, attrs second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a Java null, just like a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The descriptor string here, the one in FinishCreateInstance and the one in the
				// Register attribute must all stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments were passed only as handles, so both are kept alive until Java
				// has finished with them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getEngine' and count(parameter)=0]"
		public unsafe global::Com.Telvavo.Zoom.ZoomEngine Engine {
			// getEngine is called non-virtually and has no handler name in its Register attribute.
			// A C# subclass cannot override it, and Java calls to it never reach C#.
			[Register ("getEngine", "()Lcom/telvavo/zoom/ZoomEngine;", "")]
			get {
				// TransferLocalRef lets the returned wrapper own the new local reference Java
				// returned. A Java null gives a null ZoomEngine, and the same Java object may come
				// back as an existing managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEngine.()Lcom/telvavo/zoom/ZoomEngine;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden MaxZoom getter; it stays null until
		/// GetGetMaxZoomHandler first runs.
		/// </summary>
		static Delegate cb_getMaxZoom;
		/// <summary>
		/// Cached delegate for the one-argument setMaxZoom(F); the two-argument overload has its
		/// own field further down.
		/// </summary>
		static Delegate cb_setMaxZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the getter's Register
		/// attribute when it registers native methods for a C# subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetMaxZoom so that a managed exception does not
		/// unwind straight through the JNI frame.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			// The check and the assignment are not locked. Two threads racing here may each build
			// a delegate, and whichever one is stored calls the same static method.
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Entry point from Java. Finds the managed peer for Java's `this` with DoNotTransfer,
		/// because that reference belongs to the JNI caller. Reading the virtual MaxZoom then
		/// returns the C# override's value to Java.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences nullable analysis; a peer is expected to exist because Java
			// could only reach this code through a registered managed subclass.
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}

		/// <summary>
		/// Java's setMaxZoom(F) on a C# subclass lands here and is forwarded to the property
		/// setter, so an override of the setter sees the value.
		/// </summary>
		static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxZoom = maxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as the getter's handler; this one is named in the setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetMaxZoom_FHandler ()
		{
			if (cb_setMaxZoom_F == null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getMaxZoom' and count(parameter)=0]"
		public virtual unsafe float MaxZoom {
			// The getter and the setter each carry their own Register attribute and handler,
			// because Java sees them as two separate methods.
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				// Virtual Java call, so a Java subclass's getMaxZoom is honoured. A C# override of
				// this property replaces the call completely, unless it calls base.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxZoom.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setMaxZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
			set {
				// The float fills one JNI slot. SetMaxZoom(float, int) further down maps to a
				// different Java overload that also takes a type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// If the Java setter rejects the value, the Java exception comes back to C#
				// through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxZoom.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Only a getter delegate exists for the zoom type. In this class the type can only be set
		/// through SetMaxZoom(float, int), which takes the value and the type together.
		/// </summary>
		static Delegate cb_getMaxZoomType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses when a C# subclass overrides MaxZoomType.
		/// </summary>
		static Delegate GetGetMaxZoomTypeHandler ()
		{
			if (cb_getMaxZoomType == null)
				cb_getMaxZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoomType);
			return cb_getMaxZoomType;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged. Which numbers are valid types is defined
		/// on the Java side.
		/// </summary>
		static int n_GetMaxZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoomType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getMaxZoomType' and count(parameter)=0]"
		public virtual unsafe int MaxZoomType {
			// Read-only from C#: getMaxZoomType with the descriptor ()I.
			[Register ("getMaxZoomType", "()I", "GetGetMaxZoomTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxZoomType.()I", this, null);
			}
		}

		/// <summary>
		/// MinZoom mirrors MaxZoom: one cached delegate for the getter and one for the one-argument
		/// setter.
		/// </summary>
		static Delegate cb_getMinZoom;
		static Delegate cb_setMinZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Java-to-C# delegate for an overridden MinZoom getter.
		/// </summary>
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom == null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoom);
			return cb_getMinZoom;
		}

		/// <summary>
		/// Forwards Java's getMinZoom to the managed property, so the override's value is what Java
		/// gets.
		/// </summary>
		static float n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoom;
		}

		/// <summary>
		/// Forwards Java's setMinZoom(F) to the managed setter, where an override can see or change
		/// the value first.
		/// </summary>
		static void n_SetMinZoom_F (IntPtr jnienv, IntPtr native__this, float minZoom)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinZoom = minZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetMinZoom_FHandler ()
		{
			if (cb_setMinZoom_F == null)
				cb_setMinZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoom_F);
			return cb_setMinZoom_F;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getMinZoom' and count(parameter)=0]"
		public virtual unsafe float MinZoom {
			// Lowest zoom, read from Java. Nothing in this class checks it against MaxZoom.
			[Register ("getMinZoom", "()F", "GetGetMinZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinZoom.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setMinZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinZoom", "(F)V", "GetSetMinZoom_FHandler")]
			set {
				// One float slot for setMinZoom(F). To set the zoom type at the same time, use
				// SetMinZoom(float, int).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinZoom.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden MinZoomType.
		/// </summary>
		static Delegate cb_getMinZoomType;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as the other handlers.
		/// </summary>
		static Delegate GetGetMinZoomTypeHandler ()
		{
			if (cb_getMinZoomType == null)
				cb_getMinZoomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinZoomType);
			return cb_getMinZoomType;
		}

		/// <summary>
		/// Peer lookup with DoNotTransfer, then a read of the virtual property.
		/// </summary>
		static int n_GetMinZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoomType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getMinZoomType' and count(parameter)=0]"
		public virtual unsafe int MinZoomType {
			// Read-only mirror of MaxZoomType for the lower bound.
			[Register ("getMinZoomType", "()I", "GetGetMinZoomTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinZoomType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden Pan getter.
		/// </summary>
		static Delegate cb_getPan;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime needs it for a subclass that overrides Pan.
		/// </summary>
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// The return type is an object reference, so this handler returns a JNI handle rather than
		/// a value.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java side of the returned
			// point, which Java owns as the method's result. A null Pan becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Pan);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getPan' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvavo.Zoom.AbsolutePoint Pan {
			// Returns an AbsolutePoint wrapper for the Java point. Whether Java hands out a new
			// point object on each call is decided on the Java side.
			[Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler")]
			get {
				// Virtual object call; TransferLocalRef lets the wrapper own the reference Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPan.()Lcom/telvavo/zoom/AbsolutePoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden PanX.
		/// </summary>
		static Delegate cb_getPanX;
#pragma warning disable 0169
		static Delegate GetGetPanXHandler ()
		{
			if (cb_getPanX == null)
				cb_getPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanX);
			return cb_getPanX;
		}

		/// <summary>
		/// Sends the override's float straight back to Java; no conversion is needed for primitive
		/// returns.
		/// </summary>
		static float n_GetPanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getPanX' and count(parameter)=0]"
		public virtual unsafe float PanX {
			// Float horizontal component, read through a separate Java call, so PanX and Pan.X are
			// read at different moments and may differ during an animation.
			[Register ("getPanX", "()F", "GetGetPanXHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPanX.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden PanY.
		/// </summary>
		static Delegate cb_getPanY;
#pragma warning disable 0169
		static Delegate GetGetPanYHandler ()
		{
			if (cb_getPanY == null)
				cb_getPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPanY);
			return cb_getPanY;
		}

		/// <summary>
		/// Forwards Java's getPanY to the managed property.
		/// </summary>
		static float n_GetPanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getPanY' and count(parameter)=0]"
		public virtual unsafe float PanY {
			// Vertical counterpart of PanX, read through its own virtual call.
			[Register ("getPanY", "()F", "GetGetPanYHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPanY.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden RealZoom.
		/// </summary>
		static Delegate cb_getRealZoom;
#pragma warning disable 0169
		static Delegate GetGetRealZoomHandler ()
		{
			if (cb_getRealZoom == null)
				cb_getRealZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRealZoom);
			return cb_getRealZoom;
		}

		/// <summary>
		/// Forwards Java's getRealZoom to the managed property.
		/// </summary>
		static float n_GetRealZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getRealZoom' and count(parameter)=0]"
		public virtual unsafe float RealZoom {
			// Read-only from C#. Changing it goes through RealZoomTo or through the methods that
			// take a zoom type.
			[Register ("getRealZoom", "()F", "GetGetRealZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRealZoom.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ScaledPan.
		/// </summary>
		static Delegate cb_getScaledPan;
#pragma warning disable 0169
		static Delegate GetGetScaledPanHandler ()
		{
			if (cb_getScaledPan == null)
				cb_getScaledPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaledPan);
			return cb_getScaledPan;
		}

		/// <summary>
		/// Like n_GetPan, returns an object reference to Java.
		/// </summary>
		static IntPtr n_GetScaledPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference it will own; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ScaledPan);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getScaledPan' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvavo.Zoom.ScaledPoint ScaledPan {
			// Returns a ScaledPoint wrapper rather than an AbsolutePoint; the two Java types are
			// distinct, and this class never converts between them.
			[Register ("getScaledPan", "()Lcom/telvavo/zoom/ScaledPoint;", "GetGetScaledPanHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScaledPan.()Lcom/telvavo/zoom/ScaledPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ScaledPanX.
		/// </summary>
		static Delegate cb_getScaledPanX;
#pragma warning disable 0169
		static Delegate GetGetScaledPanXHandler ()
		{
			if (cb_getScaledPanX == null)
				cb_getScaledPanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanX);
			return cb_getScaledPanX;
		}

		/// <summary>
		/// Forwards Java's getScaledPanX to the managed property.
		/// </summary>
		static float n_GetScaledPanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getScaledPanX' and count(parameter)=0]"
		public virtual unsafe float ScaledPanX {
			// Horizontal component of the scaled pan, read through its own virtual call.
			[Register ("getScaledPanX", "()F", "GetGetScaledPanXHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaledPanX.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ScaledPanY.
		/// </summary>
		static Delegate cb_getScaledPanY;
#pragma warning disable 0169
		static Delegate GetGetScaledPanYHandler ()
		{
			if (cb_getScaledPanY == null)
				cb_getScaledPanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaledPanY);
			return cb_getScaledPanY;
		}

		/// <summary>
		/// Forwards Java's getScaledPanY to the managed property.
		/// </summary>
		static float n_GetScaledPanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaledPanY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getScaledPanY' and count(parameter)=0]"
		public virtual unsafe float ScaledPanY {
			// Vertical component of the scaled pan.
			[Register ("getScaledPanY", "()F", "GetGetScaledPanYHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaledPanY.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getSurface' and count(parameter)=0]"
		public unsafe global::Android.Views.Surface Surface {
			// Called non-virtually with no handler, so it cannot be overridden in C#. This name
			// hides any Surface member a base class may have, and always calls this class's
			// getSurface.
			[Register ("getSurface", "()Landroid/view/Surface;", "")]
			get {
				// The wrapper owns the returned local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSurface.()Landroid/view/Surface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getSurfaceTexture' and count(parameter)=0]"
		public unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Non-virtual like Surface; returns the Java SurfaceTexture wrapped, or null.
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "")]
			get {
				// TransferLocalRef again: the wrapper takes over the reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSurfaceTexture.()Landroid/graphics/SurfaceTexture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden Zoom getter.
		/// </summary>
		static Delegate cb_getZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
			return cb_getZoom;
		}

		/// <summary>
		/// Forwards Java's getZoom to the managed property.
		/// </summary>
		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='getZoom' and count(parameter)=0]"
		public virtual unsafe float Zoom {
			// Read-only from C#; ZoomTo, ZoomBy, ZoomIn, ZoomOut and MoveTo are the bound ways to
			// change it.
			[Register ("getZoom", "()F", "GetGetZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZoom.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='addCallback' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomSurfaceView.Callback']]"
		[Register ("addCallback", "(Lcom/telvavo/zoom/ZoomSurfaceView$Callback;)V", "")]
		public unsafe void AddCallback (global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback callback)
		{
			// try/finally so the callback stays reachable until the JNI call ends, even if Java
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means a callback must be a Java-backed object, such as a
				// Java.Lang.Object subclass implementing ICallback. Any other implementation
				// throws InvalidCastException here, before Java is called. A null callback is sent
				// as a Java null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Non-virtual and with no handler, so a C# subclass cannot intercept adding a
				// callback. How duplicates are handled is up to the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addCallback.(Lcom/telvavo/zoom/ZoomSurfaceView$Callback;)V", this, __args);
			} finally {
				// Keeps the managed callback, and its Java reference, alive for the length of the
				// call. Keeping it alive after registration is up to Java's own reference to the
				// object.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden CancelAnimations.
		/// </summary>
		static Delegate cb_cancelAnimations;
#pragma warning disable 0169
		static Delegate GetCancelAnimationsHandler ()
		{
			if (cb_cancelAnimations == null)
				cb_cancelAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAnimations);
			return cb_cancelAnimations;
		}

		/// <summary>
		/// A C# override's bool result is sent back to Java as a jboolean.
		/// </summary>
		static bool n_CancelAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so Java code calling cancelAnimations on a C# subclass
			// runs the override.
			return __this.CancelAnimations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='cancelAnimations' and count(parameter)=0]"
		[Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler")]
		public virtual unsafe bool CancelAnimations ()
		{
			// Returns the Java method's boolean result. The meaning of true or false is defined by
			// the Java implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancelAnimations.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden MoveTo.
		/// </summary>
		static Delegate cb_moveTo_FFFZ;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ == null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFZ_V) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// The four Java arguments arrive unboxed in descriptor order (F, F, F, Z) and are passed
		/// on unchanged.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float zoom, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (zoom, x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='moveTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public virtual unsafe void MoveTo (float zoom, float x, float y, bool animate)
		{
			// Four slots in the same order as the "(FFFZ)V" descriptor. For example, MoveTo(2f,
			// 100f, 50f, true) fills zoom 2.0, x 100.0, y 50.0 and animate true. Swapping the
			// slots would silently exchange the values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (animate);
			// Virtual call, so Java overrides and C# overrides are both respected.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("moveTo.(FFFZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden MoveToCenter.
		/// </summary>
		static Delegate cb_moveToCenter_Ljava_lang_Float_Z;
#pragma warning disable 0169
		static Delegate GetMoveToCenter_Ljava_lang_Float_ZHandler ()
		{
			if (cb_moveToCenter_Ljava_lang_Float_Z == null)
				cb_moveToCenter_Ljava_lang_Float_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_MoveToCenter_Ljava_lang_Float_Z);
			return cb_moveToCenter_Ljava_lang_Float_Z;
		}

		/// <summary>
		/// The zoom arrives as an object handle because the Java parameter is a boxed Float and may
		/// be null.
		/// </summary>
		static void n_MoveToCenter_Ljava_lang_Float_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_zoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null becomes a C# null here; otherwise the Float is wrapped without taking
			// over the caller's reference.
			global::Java.Lang.Float? zoom = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_zoom, JniHandleOwnership.DoNotTransfer);
			__this.MoveToCenter (zoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='moveToCenter' and count(parameter)=2 and parameter[1][@type='java.lang.Float'] and parameter[2][@type='boolean']]"
		[Register ("moveToCenter", "(Ljava/lang/Float;Z)V", "GetMoveToCenter_Ljava_lang_Float_ZHandler")]
		public virtual unsafe void MoveToCenter (global::Java.Lang.Float? zoom, bool animate)
		{
			// The zoom is a Java object, so the call is wrapped in try/finally to keep it alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passing null sends a Java null Float, which the Java method receives as having
				// no zoom value. A value needs a Java.Lang.Float, for example new
				// Java.Lang.Float(1.5f).
				__args [0] = new JniArgumentValue (zoom == null ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
				__args [1] = new JniArgumentValue (animate);
				// Two slots: the Float reference, then animate as a jboolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveToCenter.(Ljava/lang/Float;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (zoom);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden OnDraw.
		/// </summary>
		static Delegate cb_onDraw_arrayFarrayF;
#pragma warning disable 0169
		static Delegate GetOnDraw_arrayFarrayFHandler ()
		{
			if (cb_onDraw_arrayFarrayF == null)
				cb_onDraw_arrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_arrayFarrayF);
			return cb_onDraw_arrayFarrayF;
		}

		/// <summary>
		/// Java passes both matrices as float[] references that the managed override must see and
		/// may change.
		/// </summary>
		static void n_OnDraw_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_modelMatrix, IntPtr native_textureTransformMatrix)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a Java null gives a C# null.
			float[]? modelMatrix = (float[]?) JNIEnv.GetArray (native_modelMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? textureTransformMatrix = (float[]?) JNIEnv.GetArray (native_textureTransformMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override works on managed copies, so its writes do not yet reach Java.
			__this.OnDraw (modelMatrix, textureTransformMatrix);
			// Copies any changes back into the caller's Java arrays, so Java sees what the
			// override wrote. A null array is skipped because there is nothing to copy back.
			if (modelMatrix != null)
				JNIEnv.CopyArray (modelMatrix, native_modelMatrix);
			if (textureTransformMatrix != null)
				JNIEnv.CopyArray (textureTransformMatrix, native_textureTransformMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[Register ("onDraw", "([F[F)V", "GetOnDraw_arrayFarrayFHandler")]
		protected virtual unsafe void OnDraw (float[]? modelMatrix, float[]? textureTransformMatrix)
		{
			// Copies each managed matrix into a new Java array, because JNI cannot pass a managed
			// float[] directly. For a 16-float matrix, this makes one 16-element Java array per
			// argument.
			IntPtr native_modelMatrix = JNIEnv.NewArray (modelMatrix);
			IntPtr native_textureTransformMatrix = JNIEnv.NewArray (textureTransformMatrix);
			// finally so that changes made by Java and the clean-up of the local references still
			// happen when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_modelMatrix);
				__args [1] = new JniArgumentValue (native_textureTransformMatrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.([F[F)V", this, __args);
			} finally {
				// Copies Java's results back into the caller's array, then frees the temporary
				// local reference. Both steps run only for a non-null argument.
				if (modelMatrix != null) {
					JNIEnv.CopyArray (native_modelMatrix, modelMatrix);
					// Deleting the local reference right away matters because each draw creates
					// two arrays, and the number of live local references in one JNI frame is
					// limited.
					JNIEnv.DeleteLocalRef (native_modelMatrix);
				}
				if (textureTransformMatrix != null) {
					JNIEnv.CopyArray (native_textureTransformMatrix, textureTransformMatrix);
					JNIEnv.DeleteLocalRef (native_textureTransformMatrix);
				}
				// Keeps both managed arrays alive until after the copy-back has finished.
				global::System.GC.KeepAlive (modelMatrix);
				global::System.GC.KeepAlive (textureTransformMatrix);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden OnDrawFrame.
		/// </summary>
		static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java calls this with the GL10 object for the frame, as GLSurfaceView.IRenderer requires,
		/// on whichever thread Java invokes the renderer.
		/// </summary>
		static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the GL10 reference without taking over the caller's reference. The ! does not
			// stop a Java null from arriving as null.
			global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawFrame (gl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl)
		{
			// Calling base from a C# override ends up here and runs the Java onDrawFrame.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				// Virtual call; a null gl is sent as a Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (gl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden OnSurfaceChanged.
		/// </summary>
		static Delegate cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		/// <summary>
		/// The width and height arrive as plain ints next to the GL10 handle.
		/// </summary>
		static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int width, int height)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceChanged (gl, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='onSurfaceChanged' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public virtual unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height)
		{
			// The same call path C# uses to run the Java behaviour from an override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				// Slots follow "(Ljavax/…/GL10;II)V": gl, then width, then height. Keep this order
				// if arguments are added.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceChanged.(Ljavax/microedition/khronos/opengles/GL10;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (gl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden OnSurfaceCreated.
		/// </summary>
		static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
				cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		}

		/// <summary>
		/// Two object handles come in, the GL10 and the EGLConfig, and both are wrapped without
		/// taking over the caller's references.
		/// </summary>
		static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_config)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			// The config is wrapped the same way as gl; a Java null arrives as a C# null.
			global::Javax.Microedition.Khronos.Egl.EGLConfig config = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceCreated (gl, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='onSurfaceCreated' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
		public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Javax.Microedition.Khronos.Egl.EGLConfig config)
		{
			// Both arguments are Java objects, so both are kept alive in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceCreated.(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", this, __args);
			} finally {
				// Keeps gl and config reachable until Java returns.
				global::System.GC.KeepAlive (gl);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden PanBy.
		/// </summary>
		static Delegate cb_panBy_FFZ;
#pragma warning disable 0169
		static Delegate GetPanBy_FFZHandler ()
		{
			if (cb_panBy_FFZ == null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		/// <summary>
		/// Forwards the relative offsets and the animate flag unchanged to the virtual method.
		/// </summary>
		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float dx, float dy, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanBy (dx, dy, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='panBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float dx, float dy, bool animate)
		{
			// Three slots matching "(FFZ)V": dx, dy, animate. For example, PanBy(-20f, 0f, false)
			// moves by -20 horizontally and 0 vertically without animating.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("panBy.(FFZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden PanTo.
		/// </summary>
		static Delegate cb_panTo_FFZ;
#pragma warning disable 0169
		static Delegate GetPanTo_FFZHandler ()
		{
			if (cb_panTo_FFZ == null)
				cb_panTo_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_V) n_PanTo_FFZ);
			return cb_panTo_FFZ;
		}

		/// <summary>
		/// Same argument shape as PanBy, but the values are passed on as absolute x and y.
		/// </summary>
		static void n_PanTo_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanTo (x, y, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='panTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler")]
		public virtual unsafe void PanTo (float x, float y, bool animate)
		{
			// Same descriptor as PanBy, "(FFZ)V"; only the Java method name tells the two calls
			// apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("panTo.(FFZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden RealZoomTo.
		/// </summary>
		static Delegate cb_realZoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetRealZoomTo_FZHandler ()
		{
			if (cb_realZoomTo_FZ == null)
				cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_RealZoomTo_FZ);
			return cb_realZoomTo_FZ;
		}

		/// <summary>
		/// Forwards the target value and the animate flag to the virtual method.
		/// </summary>
		static void n_RealZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float realZoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealZoomTo (realZoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='realZoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler")]
		public virtual unsafe void RealZoomTo (float realZoom, bool animate)
		{
			// Two slots matching "(FZ)V": the value, then animate as a jboolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realZoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("realZoomTo.(FZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomSurfaceView.Callback']]"
		[Register ("removeCallback", "(Lcom/telvavo/zoom/ZoomSurfaceView$Callback;)V", "")]
		public unsafe void RemoveCallback (global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback callback)
		{
			// Mirrors AddCallback. The same cast rule applies, so only a Java-backed callback
			// object can be passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Non-virtual, like AddCallback. Which callback Java removes depends on its own
				// equality rules for the Java object passed here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeCallback.(Lcom/telvavo/zoom/ZoomSurfaceView$Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetAlignment.
		/// </summary>
		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Forwards the alignment int from Java unchanged.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			// One int slot. The class checks no range; valid values are up to the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetAllowFlingInOverscroll.
		/// </summary>
		static Delegate cb_setAllowFlingInOverscroll_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFlingInOverscroll_ZHandler ()
		{
			if (cb_setAllowFlingInOverscroll_Z == null)
				cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFlingInOverscroll_Z);
			return cb_setAllowFlingInOverscroll_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual method.
		/// </summary>
		static void n_SetAllowFlingInOverscroll_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllowFlingInOverscroll (allow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setAllowFlingInOverscroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler")]
		public virtual unsafe void SetAllowFlingInOverscroll (bool allow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowFlingInOverscroll.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetAnimationDuration.
		/// </summary>
		static Delegate cb_setAnimationDuration_J;
#pragma warning disable 0169
		static Delegate GetSetAnimationDuration_JHandler ()
		{
			if (cb_setAnimationDuration_J == null)
				cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAnimationDuration_J);
			return cb_setAnimationDuration_J;
		}

		/// <summary>
		/// The duration arrives as a 64-bit long, matching J in the descriptor.
		/// </summary>
		static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimationDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler")]
		public virtual unsafe void SetAnimationDuration (long duration)
		{
			// Passed as a 64-bit value, so large durations are not cut down to 32 bits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimationDuration.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setContentSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setContentSize", "(FF)V", "")]
		public unsafe void SetContentSize (float width, float height)
		{
			// Non-virtual with no handler: C# subclasses cannot intercept it. Two float slots,
			// width then height.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Unlike most setters here, this one uses the non-virtual helper, so it always runs
			// this class's Java setContentSize.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContentSize.(FF)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetFlingEnabled.
		/// </summary>
		static Delegate cb_setFlingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlingEnabled_ZHandler ()
		{
			if (cb_setFlingEnabled_Z == null)
				cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlingEnabled_Z);
			return cb_setFlingEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlingEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setFlingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler")]
		public virtual unsafe void SetFlingEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlingEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetHorizontalPanEnabled.
		/// </summary>
		static Delegate cb_setHorizontalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalPanEnabled_ZHandler ()
		{
			if (cb_setHorizontalPanEnabled_Z == null)
				cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalPanEnabled_Z);
			return cb_setHorizontalPanEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetHorizontalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setHorizontalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalPanEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalPanEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Separate from cb_setMaxZoom_F because Java sees setMaxZoom(F) and setMaxZoom(FI) as
		/// different methods, each needing its own registration.
		/// </summary>
		static Delegate cb_setMaxZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FIHandler ()
		{
			if (cb_setMaxZoom_FI == null)
				cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMaxZoom_FI);
			return cb_setMaxZoom_FI;
		}

		/// <summary>
		/// Forwards both the value and the type int from Java.
		/// </summary>
		static void n_SetMaxZoom_FI (IntPtr jnienv, IntPtr native__this, float maxZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxZoom (maxZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setMaxZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler")]
		public virtual unsafe void SetMaxZoom (float maxZoom, int type)
		{
			// Two slots, the value and then the type. For example, SetMaxZoom(3f,
			// InterfaceConsts.TypeRealZoom) sends 3.0 and 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxZoom.(FI)V", this, __args);
		}

		/// <summary>
		/// Lower-bound counterpart of cb_setMaxZoom_FI.
		/// </summary>
		static Delegate cb_setMinZoom_FI;
#pragma warning disable 0169
		static Delegate GetSetMinZoom_FIHandler ()
		{
			if (cb_setMinZoom_FI == null)
				cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetMinZoom_FI);
			return cb_setMinZoom_FI;
		}

		/// <summary>
		/// Forwards both the value and the type int from Java.
		/// </summary>
		static void n_SetMinZoom_FI (IntPtr jnienv, IntPtr native__this, float minZoom, int type)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinZoom (minZoom, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setMinZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler")]
		public virtual unsafe void SetMinZoom (float minZoom, int type)
		{
			// Two slots matching "(FI)V". For example, SetMinZoom(0.5f, InterfaceConsts.TypeZoom)
			// sends 0.5 and 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minZoom);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinZoom.(FI)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOneFingerScrollEnabled.
		/// </summary>
		static Delegate cb_setOneFingerScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOneFingerScrollEnabled_ZHandler ()
		{
			if (cb_setOneFingerScrollEnabled_Z == null)
				cb_setOneFingerScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOneFingerScrollEnabled_Z);
			return cb_setOneFingerScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetOneFingerScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOneFingerScrollEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOneFingerScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOneFingerScrollEnabled", "(Z)V", "GetSetOneFingerScrollEnabled_ZHandler")]
		public virtual unsafe void SetOneFingerScrollEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOneFingerScrollEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOverPanRange.
		/// </summary>
		static Delegate cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler ()
		{
			if (cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ == null)
				cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_);
			return cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
		}

		/// <summary>
		/// The provider arrives as a Java object reference.
		/// </summary>
		static void n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java.Lang.Object.GetObject returns an IOverPanRangeProvider for the Java reference,
			// which may be a managed implementation or a wrapper around a Java one; a Java null
			// gives null.
			global::Com.Telvavo.Zoom.IOverPanRangeProvider provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverPanRange (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOverPanRange' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.OverPanRangeProvider']]"
		[Register ("setOverPanRange", "(Lcom/telvavo/zoom/OverPanRangeProvider;)V", "GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler")]
		public virtual unsafe void SetOverPanRange (global::Com.Telvavo.Zoom.IOverPanRangeProvider provider)
		{
			// try/finally keeps the provider alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires a Java-backed provider object; a plain C# implementation
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverPanRange.(Lcom/telvavo/zoom/OverPanRangeProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOverPinchable.
		/// </summary>
		static Delegate cb_setOverPinchable_Z;
#pragma warning disable 0169
		static Delegate GetSetOverPinchable_ZHandler ()
		{
			if (cb_setOverPinchable_Z == null)
				cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverPinchable_Z);
			return cb_setOverPinchable_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetOverPinchable_Z (IntPtr jnienv, IntPtr native__this, bool overPinchable)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverPinchable (overPinchable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOverPinchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler")]
		public virtual unsafe void SetOverPinchable (bool overPinchable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overPinchable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverPinchable.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOverScrollHorizontal.
		/// </summary>
		static Delegate cb_setOverScrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollHorizontal_ZHandler ()
		{
			if (cb_setOverScrollHorizontal_Z == null)
				cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollHorizontal_Z);
			return cb_setOverScrollHorizontal_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetOverScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollHorizontal (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOverScrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler")]
		public virtual unsafe void SetOverScrollHorizontal (bool overScroll)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverScrollHorizontal.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOverScrollVertical.
		/// </summary>
		static Delegate cb_setOverScrollVertical_Z;
#pragma warning disable 0169
		static Delegate GetSetOverScrollVertical_ZHandler ()
		{
			if (cb_setOverScrollVertical_Z == null)
				cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverScrollVertical_Z);
			return cb_setOverScrollVertical_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetOverScrollVertical_Z (IntPtr jnienv, IntPtr native__this, bool overScroll)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverScrollVertical (overScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOverScrollVertical' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler")]
		public virtual unsafe void SetOverScrollVertical (bool overScroll)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverScrollVertical.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetOverZoomRange.
		/// </summary>
		static Delegate cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
#pragma warning disable 0169
		static Delegate GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler ()
		{
			if (cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ == null)
				cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_);
			return cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
		}

		/// <summary>
		/// Same pattern as the over-pan handler: wraps the Java provider, then calls the virtual
		/// method.
		/// </summary>
		static void n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvavo.Zoom.IOverZoomRangeProvider provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverZoomRange (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setOverZoomRange' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.OverZoomRangeProvider']]"
		[Register ("setOverZoomRange", "(Lcom/telvavo/zoom/OverZoomRangeProvider;)V", "GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler")]
		public virtual unsafe void SetOverZoomRange (global::Com.Telvavo.Zoom.IOverZoomRangeProvider provider)
		{
			// Same rules as SetOverPanRange: the provider must be a Java-backed object, null is
			// sent as a Java null, and the provider is kept alive for the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverZoomRange.(Lcom/telvavo/zoom/OverZoomRangeProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetScrollEnabled.
		/// </summary>
		static Delegate cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetThreeFingersScrollEnabled.
		/// </summary>
		static Delegate cb_setThreeFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetThreeFingersScrollEnabled_ZHandler ()
		{
			if (cb_setThreeFingersScrollEnabled_Z == null)
				cb_setThreeFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetThreeFingersScrollEnabled_Z);
			return cb_setThreeFingersScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetThreeFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThreeFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setThreeFingersScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setThreeFingersScrollEnabled", "(Z)V", "GetSetThreeFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetThreeFingersScrollEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setThreeFingersScrollEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the one-argument setTransformation(I).
		/// </summary>
		static Delegate cb_setTransformation_I;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IHandler ()
		{
			if (cb_setTransformation_I == null)
				cb_setTransformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransformation_I);
			return cb_setTransformation_I;
		}

		/// <summary>
		/// Forwards the transformation int from Java.
		/// </summary>
		static void n_SetTransformation_I (IntPtr jnienv, IntPtr native__this, int transformation)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler")]
		public virtual unsafe void SetTransformation (int transformation)
		{
			// One int slot. The named values in InterfaceConsts are compile-time copies, so they
			// follow any Java-side change only after a rebuild of this binding.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transformation);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransformation.(I)V", this, __args);
		}

		/// <summary>
		/// Separate cached delegate for the two-argument overload setTransformation(II).
		/// </summary>
		static Delegate cb_setTransformation_II;
#pragma warning disable 0169
		static Delegate GetSetTransformation_IIHandler ()
		{
			if (cb_setTransformation_II == null)
				cb_setTransformation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTransformation_II);
			return cb_setTransformation_II;
		}

		/// <summary>
		/// Forwards both ints, transformation then gravity, from Java.
		/// </summary>
		static void n_SetTransformation_II (IntPtr jnienv, IntPtr native__this, int transformation, int gravity)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransformation (transformation, gravity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler")]
		public virtual unsafe void SetTransformation (int transformation, int gravity)
		{
			// Two int slots; the order is transformation first, gravity second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transformation);
			__args [1] = new JniArgumentValue (gravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransformation.(II)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetTwoFingersScrollEnabled.
		/// </summary>
		static Delegate cb_setTwoFingersScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoFingersScrollEnabled_ZHandler ()
		{
			if (cb_setTwoFingersScrollEnabled_Z == null)
				cb_setTwoFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTwoFingersScrollEnabled_Z);
			return cb_setTwoFingersScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetTwoFingersScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTwoFingersScrollEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setTwoFingersScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTwoFingersScrollEnabled", "(Z)V", "GetSetTwoFingersScrollEnabled_ZHandler")]
		public virtual unsafe void SetTwoFingersScrollEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTwoFingersScrollEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetVerticalPanEnabled.
		/// </summary>
		static Delegate cb_setVerticalPanEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalPanEnabled_ZHandler ()
		{
			if (cb_setVerticalPanEnabled_Z == null)
				cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalPanEnabled_Z);
			return cb_setVerticalPanEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetVerticalPanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalPanEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setVerticalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler")]
		public virtual unsafe void SetVerticalPanEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalPanEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetZoomEnabled.
		/// </summary>
		static Delegate cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoomEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='setZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
		public virtual unsafe void SetZoomEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ZoomBy.
		/// </summary>
		static Delegate cb_zoomBy_FZ;
#pragma warning disable 0169
		static Delegate GetZoomBy_FZHandler ()
		{
			if (cb_zoomBy_FZ == null)
				cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomBy_FZ);
			return cb_zoomBy_FZ;
		}

		/// <summary>
		/// Forwards the factor and the animate flag from Java.
		/// </summary>
		static void n_ZoomBy_FZ (IntPtr jnienv, IntPtr native__this, float zoomFactor, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomBy (zoomFactor, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler")]
		public virtual unsafe void ZoomBy (float zoomFactor, bool animate)
		{
			// Two slots matching "(FZ)V". The factor is passed as it is, and any limits are
			// applied on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomBy.(FZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ZoomIn.
		/// </summary>
		static Delegate cb_zoomIn;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// A call with no arguments: only the peer is looked up before the virtual method is
		/// called.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			// null stands for "no arguments", matching the empty parameter list in "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomIn.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ZoomOut.
		/// </summary>
		static Delegate cb_zoomOut;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Forwards Java's zoomOut to the virtual method.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			// Same form as ZoomIn; by how much the zoom changes is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomOut.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ZoomTo.
		/// </summary>
		static Delegate cb_zoomTo_FZ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FZHandler ()
		{
			if (cb_zoomTo_FZ == null)
				cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_ZoomTo_FZ);
			return cb_zoomTo_FZ;
		}

		/// <summary>
		/// Forwards the target and the animate flag from Java.
		/// </summary>
		static void n_ZoomTo_FZ (IntPtr jnienv, IntPtr native__this, float zoom, bool animate)
		{
			global::Com.Telvavo.Zoom.ZoomSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomTo (zoom, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView']/method[@name='zoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler")]
		public virtual unsafe void ZoomTo (float zoom, bool animate)
		{
			// Same "(FZ)V" form as ZoomBy and RealZoomTo; only the Java method name decides which
			// one runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zoom);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomTo.(FZ)V", this, __args);
		}

		/// <summary>
		/// Simple companion class for callbacks.
		/// 
		/// <para tool="javadoc-to-mdoc">Simple companion class for callbacks.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomSurfaceView$Callback", "", "Com.Telvavo.Zoom.ZoomSurfaceView/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView.Callback']/method[@name='onZoomSurfaceCreated' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomSurfaceView']]"
			[Register ("onZoomSurfaceCreated", "(Lcom/telvavo/zoom/ZoomSurfaceView;)V", "GetOnZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_Handler:Com.Telvavo.Zoom.ZoomSurfaceView/ICallbackInvoker, ZoomLayout")]
			void OnZoomSurfaceCreated (global::Com.Telvavo.Zoom.ZoomSurfaceView view);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView.Callback']/method[@name='onZoomSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.ZoomSurfaceView']]"
			[Register ("onZoomSurfaceDestroyed", "(Lcom/telvavo/zoom/ZoomSurfaceView;)V", "GetOnZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_Handler:Com.Telvavo.Zoom.ZoomSurfaceView/ICallbackInvoker, ZoomLayout")]
			void OnZoomSurfaceDestroyed (global::Com.Telvavo.Zoom.ZoomSurfaceView view);
		}

		/// <summary>
		/// Simple companion class for callbacks.
		/// 
		/// <para tool="javadoc-to-mdoc">Simple companion class for callbacks.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomSurfaceView$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Lets a Java object implementing the callback interface be used as ICallback from C#.
			/// This table is keyed to the interface, but calls go through the concrete Java class
			/// of each wrapped object, which the invoker keeps in class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomSurfaceView$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself; Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the concrete class of the object, not the interface, because method IDs are
			/// resolved against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the invoker as the managed type standing for these Java objects.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			/// <summary>
			/// Creates a new instance of 'ICallbackInvoker', but only if Java type 'com/telvavo/zoom/ZoomSurfaceView$Callback' is implementable in managed code, and one or more constructors can be found.
			/// </summary>
			/// <returns>A <see cref="global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback"/> instance that may be used to call or override methods on the instance created.</returns>
			public static global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing managed peer for the handle, or a new wrapper when there is
				// none; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// throws before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the actual Java class of the object and the expected
				// interface, which helps find which object was passed wrongly.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.telvavo.zoom.ZoomSurfaceView.Callback"));
				// Returns the handle unchanged so it can be used directly in the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base class releases the object itself, so no
			/// global reference is left behind.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check makes a second Dispose do nothing for this field.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so later code cannot use a freed reference.
				this.class_ref = IntPtr.Zero;
				// Calling the base last lets it release the object's own handle after the
				// invoker's clean-up.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated inside the base constructor call, before any of the invoker's
			/// own code runs.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid inside the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference, because the invoker keeps it for its
				// whole life and uses it on later calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls onZoomSurfaceCreated on a managed ICallback
			/// implementation.
			/// </summary>
			static Delegate? cb_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_;
#pragma warning disable 0169
			/// <summary>
			/// Named, together with the invoker type and assembly, in the interface method's
			/// Register attribute, which is how the runtime finds it for managed implementers.
			/// </summary>
			static Delegate GetOnZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_Handler ()
			{
				if (cb_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_ == null)
					cb_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_);
				return cb_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_;
			}

			/// <summary>
			/// Finds the managed implementation behind Java's `this` and wraps the view argument,
			/// both without taking over the caller's references.
			/// </summary>
			static void n_OnZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The view comes back as the existing ZoomSurfaceView peer when one exists, so an
				// implementer can compare it with the view it registered on.
				global::Com.Telvavo.Zoom.ZoomSurfaceView view = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (native_view, JniHandleOwnership.DoNotTransfer)!;
				__this.OnZoomSurfaceCreated (view);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and filled in on the first call.
			/// </summary>
			IntPtr id_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_;
			/// <summary>
			/// Calls the Java implementation's onZoomSurfaceCreated. This is the path C# takes when
			/// it holds a callback that was implemented in Java.
			/// </summary>
			public unsafe void OnZoomSurfaceCreated (global::Com.Telvavo.Zoom.ZoomSurfaceView view)
			{
				// The ID is resolved against the object's concrete class, and a missing method
				// fails on this first call.
				if (id_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_ == IntPtr.Zero)
					id_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_ = JNIEnv.GetMethodID (class_ref, "onZoomSurfaceCreated", "(Lcom/telvavo/zoom/ZoomSurfaceView;)V");
				// This invoker uses the older JValue argument form; the view goes in as its single
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				// CallVoidMethod dispatches virtually, so the Java object's own implementation
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_onZoomSurfaceCreated_Lcom_telvavo_zoom_ZoomSurfaceView_, __args);
			}

			/// <summary>
			/// Cached delegate used when Java calls onZoomSurfaceDestroyed on a managed ICallback
			/// implementation.
			/// </summary>
			static Delegate? cb_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_;
#pragma warning disable 0169
			static Delegate GetOnZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_Handler ()
			{
				if (cb_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_ == null)
					cb_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_);
				return cb_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_;
			}

			/// <summary>
			/// Mirrors the created handler: peer lookup, view wrap, then the interface call.
			/// </summary>
			static void n_OnZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telvavo.Zoom.ZoomSurfaceView view = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomSurfaceView> (native_view, JniHandleOwnership.DoNotTransfer)!;
				__this.OnZoomSurfaceDestroyed (view);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the destroyed method ID, separate from the created one.
			/// </summary>
			IntPtr id_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_;
			/// <summary>
			/// Calls the Java implementation's onZoomSurfaceDestroyed on the wrapped callback
			/// object.
			/// </summary>
			public unsafe void OnZoomSurfaceDestroyed (global::Com.Telvavo.Zoom.ZoomSurfaceView view)
			{
				// Resolved lazily against class_ref, just like the created method.
				if (id_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_ == IntPtr.Zero)
					id_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_ = JNIEnv.GetMethodID (class_ref, "onZoomSurfaceDestroyed", "(Lcom/telvavo/zoom/ZoomSurfaceView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod  (Handle, id_onZoomSurfaceDestroyed_Lcom_telvavo_zoom_ZoomSurfaceView_, __args);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object class of the Java ZoomSurfaceView. No members are
		/// bound on it here, so it only serves to represent that object in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomSurfaceView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Its own peer table, keyed to the companion's Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomSurfaceView$Companion", typeof (Companion));

			/// <summary>
			/// Hides the inherited class_ref so that threshold lookups use the companion's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Internal wrapper constructor: only the runtime or this assembly can wrap an existing
			/// companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the synthetic Kotlin constructor that takes a DefaultConstructorMarker. Kotlin
			/// code passes null for that marker argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomSurfaceView.Companion']/constructor[@name='ZoomSurfaceView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: a peer that already has a Java object does
				// not create another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null; the constructor runs through the same
					// two-step creation as ZoomSurfaceView's.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// A collection of constants that are interface-specific.
		/// 
		/// <para tool="javadoc-to-mdoc">A collection of constants that are interface-specific.</para>
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Each constant's value is fixed into managed code at build time. The Register name
			/// links it to the Java static field, but the field is never read at run time.
			/// </summary>
			[global::Android.Runtime.Register ("ALIGNMENT_DEFAULT")]
			public const int AlignmentDefault = (int) 51;

			/// <summary>
			/// Upper zoom default as a float; its type is given by MaxZoomDefaultType.
			/// </summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT")]
			public const float MaxZoomDefault = (float) 2.5F;

			/// <summary>
			/// Shares the value 0 with TypeZoom below.
			/// </summary>
			[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT_TYPE")]
			public const int MaxZoomDefaultType = (int) 0;

			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT")]
			public const float MinZoomDefault = (float) 0.8F;

			[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT_TYPE")]
			public const int MinZoomDefaultType = (int) 0;

			/// <summary>
			/// Transformation constants are ints, matching the int parameter of both
			/// SetTransformation overloads.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_CROP")]
			public const int TransformationCenterCrop = (int) 1;

			[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_INSIDE")]
			public const int TransformationCenterInside = (int) 0;

			[global::Android.Runtime.Register ("TRANSFORMATION_GRAVITY_AUTO")]
			public const int TransformationGravityAuto = (int) 0;

			[global::Android.Runtime.Register ("TRANSFORMATION_NONE")]
			public const int TransformationNone = (int) 2;

			/// <summary>
			/// One of the two type values; this one and TypeZoom are the ints a caller passes as
			/// the type argument of SetMaxZoom or SetMinZoom.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_REAL_ZOOM")]
			public const int TypeRealZoom = (int) 1;

			/// <summary>
			/// Has the same value as TransformationCenterInside and TransformationGravityAuto. The
			/// ints do not tell apart which kind of constant was meant, so use the name that fits
			/// the parameter.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_ZOOM")]
			public const int TypeZoom = (int) 0;

		}
	}
}
