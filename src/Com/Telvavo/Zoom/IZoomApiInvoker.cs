/*
 * Lets managed code drive a Java object of the ZoomApi type through the IZoomApi interface, and
 * lets Java call the same members on a managed IZoomApi. Calls out to Java go through an instance.
 * The constructor checks the handle and keeps a global reference to the object's runtime class in
 * class_ref. Each member then looks up its JNI method ID on first use, caches it on the instance,
 * fills a stack buffer of JValue arguments and calls through Handle. Calls in from Java land in
 * the static n_ methods, which resolve native__this to the managed IZoomApi without taking
 * ownership and forward the arguments; their delegates are created lazily by the Get...Handler
 * methods and kept in static cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Telvavo.Zoom
{
    /// <summary>
    /// Wraps one Java object held by Handle and mirrors none of its state: every property read and
    /// every method call goes back to Java through JNI. Each call resolves its method ID against
    /// class_ref, so class_ref has to stay valid from the end of the constructor until Dispose.
    /// </summary>
    [global::Android.Runtime.Register("com/telvavo/zoom/ZoomApi", DoNotGenerateAcw = true)]
    internal class IZoomApiInvoker : global::Java.Lang.Object, global::Com.Telvavo.Zoom.IZoomApi
    {
        /// <summary>
        /// This holds the peer members for the Java interface type. JniPeerMembers below returns
        /// them, so base-class member lookups resolve against "com/telvavo/zoom/ZoomApi".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvavo/zoom/ZoomApi", typeof(IZoomApiInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, which can be a concrete
        /// class rather than the ZoomApi type. The constructor sets it, every GetMethodID call
        /// below looks up against it, and Dispose deletes it. IntPtr.Zero means it was never set or
        /// has already been released.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Class handle of the ZoomApi type itself, taken from the shared peer members rather than
        /// from any instance. Only Validate uses it, to test a raw handle before the base
        /// constructor takes that handle over.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hidden from the debugger and the editor. It returns the one static _members instance, so
        /// every wrapper of this class reports the same peer members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the instance's runtime class from class_ref rather than the ZoomApi class from
        /// java_class_ref. It reads as IntPtr.Zero once Dispose has cleared the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        /// <summary>
        /// Pairs with ThresholdClass and gives the managed type recorded in _members, which was
        /// built with typeof(IZoomApiInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Turns a raw JNI handle into an IZoomApi through the shared object lookup. The transfer
        /// argument decides ownership of the handle afterwards: TransferLocalRef hands a local
        /// reference over so it is released later, and DoNotTransfer leaves it with the caller.
        /// </summary>
        public static global::Com.Telvavo.Zoom.IZoomApi GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong type throws
        /// before any wrapper owns it and before class_ref is looked up. On success it returns the
        /// handle unchanged, which is why it can sit inline in the base(...) call.
        /// </summary>
        static nint Validate(nint handle)
        {
            // IsInstanceOf also accepts any class that extends or implements ZoomApi, so concrete
            // implementations pass. On failure the message puts the instance's actual class name
            // next to the expected type name, showing what was passed in.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.telvavo.zoom.ZoomApi"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference first and then lets the base class deal with the object
        /// handle. The cached method IDs are left in place because JNI method IDs are not
        /// references and need no release. Any member call made after this point has no class to
        /// resolve new IDs against.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Clearing the field after the delete means a second Dispose call finds IntPtr.Zero
            // and skips DeleteGlobalRef, so the same reference is not freed twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// base(Validate(handle), transfer) runs before this body, so Handle is already set when
        /// the body asks for the object's class.
        /// </summary>
        public IZoomApiInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only until the current JNI
            // frame ends. Promoting it to a global reference lets class_ref outlive this call and
            // serve every later member call. The local reference is then deleted at once instead
            // of being left in the local reference table, which matters when many wrappers are
            // created within one native frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate for Java calls to getMaxZoom. It is static, so every instance shares it, and it
        /// stays null until the handler below first runs.
        /// </summary>
        static Delegate? cb_getMaxZoom;
        /// <summary>
        /// Builds the delegate on the first request and returns the same object on every later one.
        /// The cast fixes a delegate type that takes the JNI environment and object handles and
        /// returns a float, matching n_GetMaxZoom, before JNINativeWrapper wraps it.
        /// </summary>
        static Delegate GetGetMaxZoomHandler()
        {
            if (cb_getMaxZoom == null)
                cb_getMaxZoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetMaxZoom);
            return cb_getMaxZoom;
        }

        /// <summary>
        /// Entry point for Java calling getMaxZoom on an object backed by managed code.
        /// native__this is borrowed from the JNI caller, hence DoNotTransfer: the lookup must not
        /// delete a reference it does not own. The ! only silences the nullable warning and adds no
        /// check, so a lookup that returned null would throw at the property access.
        /// </summary>
        static float n_GetMaxZoom(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxZoom;
        }

        /// <summary>
        /// Delegate for Java calls to the one-argument setMaxZoom. The _F suffix keeps it apart
        /// from cb_setMaxZoom_FI, which serves the (float, int) overload with the same Java name.
        /// </summary>
        static Delegate? cb_setMaxZoom_F;
        static Delegate GetSetMaxZoom_FHandler()
        {
            if (cb_setMaxZoom_F == null)
                cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetMaxZoom_F);
            return cb_setMaxZoom_F;
        }

        /// <summary>
        /// Sends a Java call to setMaxZoom(float) to the managed MaxZoom setter, so the property
        /// setter and the one-argument Java method are the same operation.
        /// </summary>
        static void n_SetMaxZoom_F(nint jnienv, nint native__this, float maxZoom)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxZoom = maxZoom;
        }

        /// <summary>
        /// Per-instance caches of the getter and setter method IDs, IntPtr.Zero until first use.
        /// They are looked up on class_ref, this object's own class, so each wrapper keeps its own
        /// copies rather than sharing static ones.
        /// </summary>
        IntPtr id_getMaxZoom;
        IntPtr id_setMaxZoom_F;
        /// <summary>
        /// Nothing is stored on the managed side: each read calls getMaxZoom with signature ()F,
        /// which takes no arguments and returns a float. Each write calls setMaxZoom with signature
        /// (F)V, which takes one float and returns void.
        /// </summary>
        public unsafe float MaxZoom
        {
            get
            {
                if (id_getMaxZoom == IntPtr.Zero)
                    id_getMaxZoom = JNIEnv.GetMethodID(class_ref, "getMaxZoom", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getMaxZoom);
            }
            set
            {
                if (id_setMaxZoom_F == IntPtr.Zero)
                    id_setMaxZoom_F = JNIEnv.GetMethodID(class_ref, "setMaxZoom", "(F)V");
                // The argument buffer lives on the stack for this call only and holds one JValue
                // for each Java parameter. CallVoidMethod reads it during the call, and nothing
                // keeps the pointer afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setMaxZoom_F, __args);
            }
        }

        /// <summary>
        /// Shared delegate for Java calls to getMaxZoomType. Its delegate type takes the two
        /// handles and returns an int.
        /// </summary>
        static Delegate? cb_getMaxZoomType;
        static Delegate GetGetMaxZoomTypeHandler()
        {
            if (cb_getMaxZoomType == null)
                cb_getMaxZoomType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxZoomType);
            return cb_getMaxZoomType;
        }

        /// <summary>
        /// Returns the managed object's MaxZoomType to Java unchanged as a JNI int; this code gives
        /// the number no meaning of its own.
        /// </summary>
        static int n_GetMaxZoomType(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxZoomType;
        }

        IntPtr id_getMaxZoomType;
        /// <summary>
        /// Read-only in this wrapper: only a getter ID exists, for getMaxZoomType with signature
        /// ()I.
        /// </summary>
        public int MaxZoomType
        {
            get
            {
                if (id_getMaxZoomType == IntPtr.Zero)
                    id_getMaxZoomType = JNIEnv.GetMethodID(class_ref, "getMaxZoomType", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getMaxZoomType);
            }
        }

        /// <summary>
        /// Shared delegate for Java calls to getMinZoom, with the same float-returning shape as
        /// cb_getMaxZoom.
        /// </summary>
        static Delegate? cb_getMinZoom;
        static Delegate GetGetMinZoomHandler()
        {
            if (cb_getMinZoom == null)
                cb_getMinZoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetMinZoom);
            return cb_getMinZoom;
        }

        /// <summary>
        /// Forwards getMinZoom from Java to the managed MinZoom getter. As with the other entry
        /// points, the this handle is borrowed and must not be released here.
        /// </summary>
        static float n_GetMinZoom(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinZoom;
        }

        /// <summary>
        /// Delegate for the one-argument setMinZoom. It is kept apart from cb_setMinZoom_FI, which
        /// serves the (float, int) overload.
        /// </summary>
        static Delegate? cb_setMinZoom_F;
        static Delegate GetSetMinZoom_FHandler()
        {
            if (cb_setMinZoom_F == null)
                cb_setMinZoom_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetMinZoom_F);
            return cb_setMinZoom_F;
        }

        /// <summary>
        /// Makes a Java call to setMinZoom(float) and an assignment to the managed MinZoom property
        /// the same operation.
        /// </summary>
        static void n_SetMinZoom_F(nint jnienv, nint native__this, float minZoom)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinZoom = minZoom;
        }

        /// <summary>
        /// Getter and setter IDs for MinZoom, cached per instance and filled in on first use.
        /// </summary>
        IntPtr id_getMinZoom;
        IntPtr id_setMinZoom_F;
        /// <summary>
        /// Follows the same pattern as MaxZoom, using getMinZoom ()F and setMinZoom (F)V. A read
        /// right after a write returns whatever the Java getter reports, not a managed copy of the
        /// value that was written.
        /// </summary>
        public unsafe float MinZoom
        {
            get
            {
                if (id_getMinZoom == IntPtr.Zero)
                    id_getMinZoom = JNIEnv.GetMethodID(class_ref, "getMinZoom", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getMinZoom);
            }
            set
            {
                if (id_setMinZoom_F == IntPtr.Zero)
                    id_setMinZoom_F = JNIEnv.GetMethodID(class_ref, "setMinZoom", "(F)V");
                // new JValue(value) stores the float in the JValue's float slot, which is what the
                // (F)V signature expects for its only parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setMinZoom_F, __args);
            }
        }

        /// <summary>
        /// Shared int-returning delegate for Java calls to getMinZoomType.
        /// </summary>
        static Delegate? cb_getMinZoomType;
        static Delegate GetGetMinZoomTypeHandler()
        {
            if (cb_getMinZoomType == null)
                cb_getMinZoomType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMinZoomType);
            return cb_getMinZoomType;
        }

        /// <summary>
        /// Passes the managed MinZoomType to Java as a JNI int with no conversion.
        /// </summary>
        static int n_GetMinZoomType(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinZoomType;
        }

        IntPtr id_getMinZoomType;
        public int MinZoomType
        {
            get
            {
                if (id_getMinZoomType == IntPtr.Zero)
                    id_getMinZoomType = JNIEnv.GetMethodID(class_ref, "getMinZoomType", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getMinZoomType);
            }
        }

        /// <summary>
        /// The _L delegate type returns an object handle instead of a primitive, because getPan
        /// yields an AbsolutePoint object.
        /// </summary>
        static Delegate? cb_getPan;
        static Delegate GetGetPanHandler()
        {
            if (cb_getPan == null)
                cb_getPan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPan);
            return cb_getPan;
        }

        /// <summary>
        /// Converts the managed AbsolutePoint into a new local reference for Java to receive. Once
        /// the native call returns, that local reference belongs to the Java caller's frame, which
        /// frees it.
        /// </summary>
        static IntPtr n_GetPan(nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pan);
        }

        IntPtr id_getPan;
        /// <summary>
        /// Unlike the float members, this returns a wrapped Java object. Its signature names the
        /// return class in full as Lcom/telvavo/zoom/AbsolutePoint;.
        /// </summary>
        public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Pan
        {
            get
            {
                if (id_getPan == IntPtr.Zero)
                    id_getPan = JNIEnv.GetMethodID(class_ref, "getPan", "()Lcom/telvavo/zoom/AbsolutePoint;");
                // CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to
                // the resulting wrapper, so the reference is released there instead of piling up
                // in the caller's frame. Every read calls getPan again.
                return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint>(JNIEnv.CallObjectMethod(Handle, id_getPan), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Shared delegate for Java calls to getPanX; it returns a float.
        /// </summary>
        static Delegate? cb_getPanX;
        static Delegate GetGetPanXHandler()
        {
            if (cb_getPanX == null)
                cb_getPanX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetPanX);
            return cb_getPanX;
        }

        /// <summary>
        /// Forwards getPanX from Java to the managed PanX getter.
        /// </summary>
        static float n_GetPanX(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PanX;
        }

        IntPtr id_getPanX;
        /// <summary>
        /// PanX and PanY are separate float getters, not parts of Pan. Reading both costs two JNI
        /// calls, and if the pan changes between them the x and y come from different moments.
        /// </summary>
        public unsafe float PanX
        {
            get
            {
                if (id_getPanX == IntPtr.Zero)
                    id_getPanX = JNIEnv.GetMethodID(class_ref, "getPanX", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getPanX);
            }
        }

        /// <summary>
        /// Shared delegate for Java calls to getPanY, with the same shape as cb_getPanX.
        /// </summary>
        static Delegate? cb_getPanY;
        static Delegate GetGetPanYHandler()
        {
            if (cb_getPanY == null)
                cb_getPanY = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetPanY);
            return cb_getPanY;
        }

        /// <summary>
        /// Forwards getPanY from Java to the managed PanY getter.
        /// </summary>
        static float n_GetPanY(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PanY;
        }

        IntPtr id_getPanY;
        /// <summary>
        /// One JNI call to getPanY ()F per read; the method ID is cached after the first read.
        /// </summary>
        public unsafe float PanY
        {
            get
            {
                if (id_getPanY == IntPtr.Zero)
                    id_getPanY = JNIEnv.GetMethodID(class_ref, "getPanY", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getPanY);
            }
        }

        /// <summary>
        /// Shared delegate for Java calls to getRealZoom; it returns a float.
        /// </summary>
        static Delegate? cb_getRealZoom;
        static Delegate GetGetRealZoomHandler()
        {
            if (cb_getRealZoom == null)
                cb_getRealZoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetRealZoom);
            return cb_getRealZoom;
        }

        /// <summary>
        /// Returns the managed RealZoom value to Java unchanged.
        /// </summary>
        static float n_GetRealZoom(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RealZoom;
        }

        IntPtr id_getRealZoom;
        /// <summary>
        /// Read-only in this wrapper. The only member here that sends a realZoom value to Java is
        /// RealZoomTo.
        /// </summary>
        public unsafe float RealZoom
        {
            get
            {
                if (id_getRealZoom == IntPtr.Zero)
                    id_getRealZoom = JNIEnv.GetMethodID(class_ref, "getRealZoom", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getRealZoom);
            }
        }

        /// <summary>
        /// Object-returning delegate for Java calls to getScaledPan, built the same way as
        /// cb_getPan.
        /// </summary>
        static Delegate? cb_getScaledPan;
        static Delegate GetGetScaledPanHandler()
        {
            if (cb_getScaledPan == null)
                cb_getScaledPan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetScaledPan);
            return cb_getScaledPan;
        }

        /// <summary>
        /// Converts the managed ScaledPoint into a local reference that the Java caller then owns.
        /// </summary>
        static IntPtr n_GetScaledPan(nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaledPan);
        }

        IntPtr id_getScaledPan;
        /// <summary>
        /// Returns a wrapped ScaledPoint. The signature names that class in full, so a method with
        /// the same name but a different return type would not match this ID.
        /// </summary>
        public unsafe global::Com.Telvavo.Zoom.ScaledPoint ScaledPan
        {
            get
            {
                if (id_getScaledPan == IntPtr.Zero)
                    id_getScaledPan = JNIEnv.GetMethodID(class_ref, "getScaledPan", "()Lcom/telvavo/zoom/ScaledPoint;");
                // The local reference from CallObjectMethod passes to the new wrapper through
                // TransferLocalRef, the same ownership path as in Pan.
                return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ScaledPoint>(JNIEnv.CallObjectMethod(Handle, id_getScaledPan), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Shared float-returning delegate for Java calls to getScaledPanX.
        /// </summary>
        static Delegate? cb_getScaledPanX;
        static Delegate GetGetScaledPanXHandler()
        {
            if (cb_getScaledPanX == null)
                cb_getScaledPanX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetScaledPanX);
            return cb_getScaledPanX;
        }

        /// <summary>
        /// Forwards getScaledPanX from Java to the managed ScaledPanX getter.
        /// </summary>
        static float n_GetScaledPanX(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaledPanX;
        }

        IntPtr id_getScaledPanX;
        /// <summary>
        /// A single float read through getScaledPanX ()F. It is fetched apart from ScaledPanY, as
        /// with PanX and PanY.
        /// </summary>
        public unsafe float ScaledPanX
        {
            get
            {
                if (id_getScaledPanX == IntPtr.Zero)
                    id_getScaledPanX = JNIEnv.GetMethodID(class_ref, "getScaledPanX", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getScaledPanX);
            }
        }

        /// <summary>
        /// Shared float-returning delegate for Java calls to getScaledPanY.
        /// </summary>
        static Delegate? cb_getScaledPanY;
        static Delegate GetGetScaledPanYHandler()
        {
            if (cb_getScaledPanY == null)
                cb_getScaledPanY = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetScaledPanY);
            return cb_getScaledPanY;
        }

        /// <summary>
        /// Forwards getScaledPanY from Java to the managed ScaledPanY getter.
        /// </summary>
        static float n_GetScaledPanY(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaledPanY;
        }

        IntPtr id_getScaledPanY;
        /// <summary>
        /// A single float read through getScaledPanY ()F, with its ID cached after the first read.
        /// </summary>
        public unsafe float ScaledPanY
        {
            get
            {
                if (id_getScaledPanY == IntPtr.Zero)
                    id_getScaledPanY = JNIEnv.GetMethodID(class_ref, "getScaledPanY", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getScaledPanY);
            }
        }

        /// <summary>
        /// Shared float-returning delegate for Java calls to getZoom.
        /// </summary>
        static Delegate? cb_getZoom;
        static Delegate GetGetZoomHandler()
        {
            if (cb_getZoom == null)
                cb_getZoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetZoom);
            return cb_getZoom;
        }

        /// <summary>
        /// Forwards getZoom from Java to the managed Zoom getter.
        /// </summary>
        static float n_GetZoom(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Zoom;
        }

        IntPtr id_getZoom;
        /// <summary>
        /// Zoom has no setter in this wrapper. Zoom values are sent through ZoomTo, ZoomBy and
        /// MoveTo, and ZoomIn and ZoomOut take no value at all.
        /// </summary>
        public unsafe float Zoom
        {
            get
            {
                if (id_getZoom == IntPtr.Zero)
                    id_getZoom = JNIEnv.GetMethodID(class_ref, "getZoom", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getZoom);
            }
        }

        /// <summary>
        /// The _Z delegate type returns a JNI boolean, matching the bool result of
        /// n_CancelAnimations.
        /// </summary>
        static Delegate? cb_cancelAnimations;
        static Delegate GetCancelAnimationsHandler()
        {
            if (cb_cancelAnimations == null)
                cb_cancelAnimations = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CancelAnimations);
            return cb_cancelAnimations;
        }

        /// <summary>
        /// Hands the managed bool back to Java as a jboolean, with true and false mapping one to
        /// one.
        /// </summary>
        static bool n_CancelAnimations(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelAnimations();
        }

        IntPtr id_cancelAnimations;
        /// <summary>
        /// Returns whatever the Java method reports, using signature ()Z. This wrapper gives the
        /// boolean no meaning of its own.
        /// </summary>
        public unsafe bool CancelAnimations()
        {
            if (id_cancelAnimations == IntPtr.Zero)
                id_cancelAnimations = JNIEnv.GetMethodID(class_ref, "cancelAnimations", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_cancelAnimations);
        }

        /// <summary>
        /// Delegate for Java calls to moveTo(float, float, float, boolean). The delegate type lists
        /// the three floats and the boolean after the two handles.
        /// </summary>
        static Delegate? cb_moveTo_FFFZ;
        static Delegate GetMoveTo_FFFZHandler()
        {
            if (cb_moveTo_FFFZ == null)
                cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFFZ_V)n_MoveTo_FFFZ);
            return cb_moveTo_FFFZ;
        }

        /// <summary>
        /// Forwards the four arguments in the order they arrive, so the managed MoveTo receives
        /// zoom, x, y and animate just as Java passed them.
        /// </summary>
        static void n_MoveTo_FFFZ(nint jnienv, nint native__this, float zoom, float x, float y, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MoveTo(zoom, x, y, animate);
        }

        IntPtr id_moveTo_FFFZ;
        /// <summary>
        /// Sends zoom, position and the animate flag in one call, with signature (FFFZ)V.
        /// </summary>
        public unsafe void MoveTo(float zoom, float x, float y, bool animate)
        {
            if (id_moveTo_FFFZ == IntPtr.Zero)
                id_moveTo_FFFZ = JNIEnv.GetMethodID(class_ref, "moveTo", "(FFFZ)V");
            // The four slots follow the (FFFZ)V order: zoom, x, y, then animate. Swapping two
            // float entries would still pass JNI's type checks, because the types match, so this
            // order must follow the Java parameter order exactly. For MoveTo(2f, 100f, 50f, true)
            // the slots hold 2, 100, 50 and true.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(zoom);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            __args[3] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_moveTo_FFFZ, __args);
        }

        /// <summary>
        /// The Ljava_lang_Float marker in the name records that the first Java parameter is a boxed
        /// Float object, so the delegate type takes a handle (L) where the other zoom methods take
        /// a float.
        /// </summary>
        static Delegate? cb_moveToCenter_Ljava_lang_Float_Z;
        static Delegate GetMoveToCenter_Ljava_lang_Float_ZHandler()
        {
            if (cb_moveToCenter_Ljava_lang_Float_Z == null)
                cb_moveToCenter_Ljava_lang_Float_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_MoveToCenter_Ljava_lang_Float_Z);
            return cb_moveToCenter_Ljava_lang_Float_Z;
        }

        /// <summary>
        /// zoom arrives as a boxed java.lang.Float, so it can be a null reference. GetObject then
        /// yields null, which is forwarded as is.
        /// </summary>
        static void n_MoveToCenter_Ljava_lang_Float_Z(nint jnienv, nint native__this, nint native_zoom, bool animate)
        {
            global::Com.Telvavo.Zoom.IZoomApi __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because native_zoom is the Java caller's reference; the Float wrapper
            // only borrows it.
            global::Java.Lang.Float? zoom = global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(native_zoom, JniHandleOwnership.DoNotTransfer);
            __this.MoveToCenter(zoom, animate);
        }

        IntPtr id_moveToCenter_Ljava_lang_Float_Z;
        /// <summary>
        /// zoom is a java.lang.Float object, not a primitive float. A null zoom is passed to Java as a
        /// null reference.
        /// </summary>
        public unsafe void MoveToCenter(global::Java.Lang.Float? zoom, bool animate)
        {
            // The signature (Ljava/lang/Float;Z)V must name the boxed class. Writing (FZ)V here
            // would look for a different method.
            if (id_moveToCenter_Ljava_lang_Float_Z == IntPtr.Zero)
                id_moveToCenter_Ljava_lang_Float_Z = JNIEnv.GetMethodID(class_ref, "moveToCenter", "(Ljava/lang/Float;Z)V");
            JValue* __args = stackalloc JValue[2];
            // new JValue(zoom) passes the Float object's handle, not its numeric value, so Java
            // receives the boxed object itself.
            __args[0] = new JValue(zoom);
            __args[1] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_moveToCenter_Ljava_lang_Float_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to panBy(float, float, boolean).
        /// </summary>
        static Delegate? cb_panBy_FFZ;
        static Delegate GetPanBy_FFZHandler()
        {
            if (cb_panBy_FFZ == null)
                cb_panBy_FFZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFZ_V)n_PanBy_FFZ);
            return cb_panBy_FFZ;
        }

        /// <summary>
        /// Forwards dx, dy and animate from Java to the managed PanBy in the order they arrive.
        /// </summary>
        static void n_PanBy_FFZ(nint jnienv, nint native__this, float dx, float dy, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PanBy(dx, dy, animate);
        }

        IntPtr id_panBy_FFZ;
        /// <summary>
        /// Passes dx and dy straight to Java with no scaling or rounding in this wrapper.
        /// </summary>
        public unsafe void PanBy(float dx, float dy, bool animate)
        {
            if (id_panBy_FFZ == IntPtr.Zero)
                id_panBy_FFZ = JNIEnv.GetMethodID(class_ref, "panBy", "(FFZ)V");
            // Three slots in (FFZ)V order. For PanBy(10f, -5f, false) the buffer holds 10, -5 and
            // false.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(dx);
            __args[1] = new JValue(dy);
            __args[2] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_panBy_FFZ, __args);
        }

        /// <summary>
        /// Delegate for Java calls to panTo. It has the same delegate type as panBy,
        /// _JniMarshal_PPFFZ_V, because the two methods share the (FFZ)V shape.
        /// </summary>
        static Delegate? cb_panTo_FFZ;
        static Delegate GetPanTo_FFZHandler()
        {
            if (cb_panTo_FFZ == null)
                cb_panTo_FFZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFZ_V)n_PanTo_FFZ);
            return cb_panTo_FFZ;
        }

        /// <summary>
        /// Forwards x, y and animate from Java to the managed PanTo.
        /// </summary>
        static void n_PanTo_FFZ(nint jnienv, nint native__this, float x, float y, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PanTo(x, y, animate);
        }

        IntPtr id_panTo_FFZ;
        /// <summary>
        /// Has the same signature as PanBy and differs only in the method name, so each keeps its
        /// own cached ID; swapping id_panTo_FFZ and id_panBy_FFZ would call the other method with
        /// no error.
        /// </summary>
        public unsafe void PanTo(float x, float y, bool animate)
        {
            if (id_panTo_FFZ == IntPtr.Zero)
                id_panTo_FFZ = JNIEnv.GetMethodID(class_ref, "panTo", "(FFZ)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(x);
            __args[1] = new JValue(y);
            __args[2] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_panTo_FFZ, __args);
        }

        /// <summary>
        /// Delegate for Java calls to realZoomTo(float, boolean).
        /// </summary>
        static Delegate? cb_realZoomTo_FZ;
        static Delegate GetRealZoomTo_FZHandler()
        {
            if (cb_realZoomTo_FZ == null)
                cb_realZoomTo_FZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFZ_V)n_RealZoomTo_FZ);
            return cb_realZoomTo_FZ;
        }

        /// <summary>
        /// Forwards realZoom and animate from Java to the managed RealZoomTo.
        /// </summary>
        static void n_RealZoomTo_FZ(nint jnienv, nint native__this, float realZoom, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RealZoomTo(realZoom, animate);
        }

        IntPtr id_realZoomTo_FZ;
        /// <summary>
        /// Sends a real zoom value and the animate flag with signature (FZ)V, laid out the same way
        /// as ZoomTo but with a different method name.
        /// </summary>
        public unsafe void RealZoomTo(float realZoom, bool animate)
        {
            if (id_realZoomTo_FZ == IntPtr.Zero)
                id_realZoomTo_FZ = JNIEnv.GetMethodID(class_ref, "realZoomTo", "(FZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(realZoom);
            __args[1] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_realZoomTo_FZ, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setAlignment(int). The _I suffix and the PPI_V delegate type
        /// mark the single int parameter.
        /// </summary>
        static Delegate? cb_setAlignment_I;
        static Delegate GetSetAlignment_IHandler()
        {
            if (cb_setAlignment_I == null)
                cb_setAlignment_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAlignment_I);
            return cb_setAlignment_I;
        }

        /// <summary>
        /// Passes the int from Java to the managed SetAlignment without changing it.
        /// </summary>
        static void n_SetAlignment_I(nint jnienv, nint native__this, int alignment)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAlignment(alignment);
        }

        IntPtr id_setAlignment_I;
        /// <summary>
        /// The alignment value goes through unchanged; this code neither checks nor combines its
        /// bits.
        /// </summary>
        public unsafe void SetAlignment(int alignment)
        {
            if (id_setAlignment_I == IntPtr.Zero)
                id_setAlignment_I = JNIEnv.GetMethodID(class_ref, "setAlignment", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(alignment);
            JNIEnv.CallVoidMethod(Handle, id_setAlignment_I, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setAllowFlingInOverscroll(boolean).
        /// </summary>
        static Delegate? cb_setAllowFlingInOverscroll_Z;
        static Delegate GetSetAllowFlingInOverscroll_ZHandler()
        {
            if (cb_setAllowFlingInOverscroll_Z == null)
                cb_setAllowFlingInOverscroll_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAllowFlingInOverscroll_Z);
            return cb_setAllowFlingInOverscroll_Z;
        }

        /// <summary>
        /// Forwards the allow flag from Java to the managed method.
        /// </summary>
        static void n_SetAllowFlingInOverscroll_Z(nint jnienv, nint native__this, bool allow)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAllowFlingInOverscroll(allow);
        }

        IntPtr id_setAllowFlingInOverscroll_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V; the JValue uses its boolean slot.
        /// </summary>
        public unsafe void SetAllowFlingInOverscroll(bool allow)
        {
            if (id_setAllowFlingInOverscroll_Z == IntPtr.Zero)
                id_setAllowFlingInOverscroll_Z = JNIEnv.GetMethodID(class_ref, "setAllowFlingInOverscroll", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(allow);
            JNIEnv.CallVoidMethod(Handle, id_setAllowFlingInOverscroll_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setAnimationDuration(long). The J in the name marks the
        /// 64-bit Java long.
        /// </summary>
        static Delegate? cb_setAnimationDuration_J;
        static Delegate GetSetAnimationDuration_JHandler()
        {
            if (cb_setAnimationDuration_J == null)
                cb_setAnimationDuration_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetAnimationDuration_J);
            return cb_setAnimationDuration_J;
        }

        /// <summary>
        /// C# long and Java long are both 64-bit, so the duration reaches the managed method with
        /// no narrowing.
        /// </summary>
        static void n_SetAnimationDuration_J(nint jnienv, nint native__this, long duration)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnimationDuration(duration);
        }

        IntPtr id_setAnimationDuration_J;
        /// <summary>
        /// Sends the duration with signature (J)V. Any long value, negative ones included, is
        /// passed as it is; this code applies no range check.
        /// </summary>
        public unsafe void SetAnimationDuration(long duration)
        {
            if (id_setAnimationDuration_J == IntPtr.Zero)
                id_setAnimationDuration_J = JNIEnv.GetMethodID(class_ref, "setAnimationDuration", "(J)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(duration);
            JNIEnv.CallVoidMethod(Handle, id_setAnimationDuration_J, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setFlingEnabled(boolean).
        /// </summary>
        static Delegate? cb_setFlingEnabled_Z;
        static Delegate GetSetFlingEnabled_ZHandler()
        {
            if (cb_setFlingEnabled_Z == null)
                cb_setFlingEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetFlingEnabled_Z);
            return cb_setFlingEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed SetFlingEnabled.
        /// </summary>
        static void n_SetFlingEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFlingEnabled(enabled);
        }

        IntPtr id_setFlingEnabled_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V and its own per-instance method ID.
        /// </summary>
        public unsafe void SetFlingEnabled(bool enabled)
        {
            if (id_setFlingEnabled_Z == IntPtr.Zero)
                id_setFlingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setFlingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setFlingEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setHorizontalPanEnabled(boolean).
        /// </summary>
        static Delegate? cb_setHorizontalPanEnabled_Z;
        static Delegate GetSetHorizontalPanEnabled_ZHandler()
        {
            if (cb_setHorizontalPanEnabled_Z == null)
                cb_setHorizontalPanEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetHorizontalPanEnabled_Z);
            return cb_setHorizontalPanEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed SetHorizontalPanEnabled.
        /// </summary>
        static void n_SetHorizontalPanEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHorizontalPanEnabled(enabled);
        }

        IntPtr id_setHorizontalPanEnabled_Z;
        /// <summary>
        /// Boolean setter for the horizontal axis. The vertical axis has its own method,
        /// SetVerticalPanEnabled.
        /// </summary>
        public unsafe void SetHorizontalPanEnabled(bool enabled)
        {
            if (id_setHorizontalPanEnabled_Z == IntPtr.Zero)
                id_setHorizontalPanEnabled_Z = JNIEnv.GetMethodID(class_ref, "setHorizontalPanEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setHorizontalPanEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for the two-argument setMaxZoom overload. It is kept apart from
        /// cb_setMaxZoom_F, which serves the property setter.
        /// </summary>
        static Delegate? cb_setMaxZoom_FI;
        static Delegate GetSetMaxZoom_FIHandler()
        {
            if (cb_setMaxZoom_FI == null)
                cb_setMaxZoom_FI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFI_V)n_SetMaxZoom_FI);
            return cb_setMaxZoom_FI;
        }

        /// <summary>
        /// Forwards both maxZoom and type from Java to the managed SetMaxZoom overload.
        /// </summary>
        static void n_SetMaxZoom_FI(nint jnienv, nint native__this, float maxZoom, int type)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxZoom(maxZoom, type);
        }

        IntPtr id_setMaxZoom_FI;
        /// <summary>
        /// Has its own ID apart from id_setMaxZoom_F because a JNI method ID belongs to one name
        /// and signature pair, and (F)V and (FI)V resolve to different Java methods.
        /// </summary>
        public unsafe void SetMaxZoom(float maxZoom, int type)
        {
            if (id_setMaxZoom_FI == IntPtr.Zero)
                id_setMaxZoom_FI = JNIEnv.GetMethodID(class_ref, "setMaxZoom", "(FI)V");
            // Two slots in (FI)V order: the float value first, then the int type.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(maxZoom);
            __args[1] = new JValue(type);
            JNIEnv.CallVoidMethod(Handle, id_setMaxZoom_FI, __args);
        }

        /// <summary>
        /// Delegate for the two-argument setMinZoom overload, with (float, int) parameters.
        /// </summary>
        static Delegate? cb_setMinZoom_FI;
        static Delegate GetSetMinZoom_FIHandler()
        {
            if (cb_setMinZoom_FI == null)
                cb_setMinZoom_FI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFI_V)n_SetMinZoom_FI);
            return cb_setMinZoom_FI;
        }

        /// <summary>
        /// Forwards minZoom and type from Java to the managed SetMinZoom overload.
        /// </summary>
        static void n_SetMinZoom_FI(nint jnienv, nint native__this, float minZoom, int type)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinZoom(minZoom, type);
        }

        IntPtr id_setMinZoom_FI;
        /// <summary>
        /// Resolves setMinZoom with signature (FI)V, a different method from the one behind the
        /// MinZoom property setter.
        /// </summary>
        public unsafe void SetMinZoom(float minZoom, int type)
        {
            if (id_setMinZoom_FI == IntPtr.Zero)
                id_setMinZoom_FI = JNIEnv.GetMethodID(class_ref, "setMinZoom", "(FI)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(minZoom);
            __args[1] = new JValue(type);
            JNIEnv.CallVoidMethod(Handle, id_setMinZoom_FI, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOneFingerScrollEnabled(boolean).
        /// </summary>
        static Delegate? cb_setOneFingerScrollEnabled_Z;
        static Delegate GetSetOneFingerScrollEnabled_ZHandler()
        {
            if (cb_setOneFingerScrollEnabled_Z == null)
                cb_setOneFingerScrollEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetOneFingerScrollEnabled_Z);
            return cb_setOneFingerScrollEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed method.
        /// </summary>
        static void n_SetOneFingerScrollEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOneFingerScrollEnabled(enabled);
        }

        IntPtr id_setOneFingerScrollEnabled_Z;
        /// <summary>
        /// Boolean setter, one of a group with the two-finger and three-finger variants below; each
        /// has its own cached ID.
        /// </summary>
        public unsafe void SetOneFingerScrollEnabled(bool enabled)
        {
            if (id_setOneFingerScrollEnabled_Z == IntPtr.Zero)
                id_setOneFingerScrollEnabled_Z = JNIEnv.GetMethodID(class_ref, "setOneFingerScrollEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setOneFingerScrollEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOverPanRange. It takes an object handle (L) for the
        /// provider.
        /// </summary>
        static Delegate? cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
        static Delegate GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler()
        {
            if (cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ == null)
                cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_);
            return cb_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
        }

        /// <summary>
        /// Resolves the borrowed provider handle to a managed IOverPanRangeProvider. When Java
        /// passes null, GetObject returns null and that null is forwarded.
        /// </summary>
        static void n_SetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_(nint jnienv, nint native__this, nint native_provider)
        {
            global::Com.Telvavo.Zoom.IZoomApi __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider>(native_provider, JniHandleOwnership.DoNotTransfer);
            __this.SetOverPanRange(provider);
        }

        IntPtr id_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_;
        /// <summary>
        /// The signature names the provider type in full as
        /// Lcom/telvavo/zoom/OverPanRangeProvider;, so only an overload with exactly that parameter
        /// type matches.
        /// </summary>
        public unsafe void SetOverPanRange(global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider)
        {
            if (id_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ == IntPtr.Zero)
                id_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_ = JNIEnv.GetMethodID(class_ref, "setOverPanRange", "(Lcom/telvavo/zoom/OverPanRangeProvider;)V");
            JValue* __args = stackalloc JValue[1];
            // new JValue(provider) passes the provider's Java handle, so Java receives the
            // underlying object rather than a copy.
            __args[0] = new JValue(provider);
            JNIEnv.CallVoidMethod(Handle, id_setOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOverPinchable(boolean).
        /// </summary>
        static Delegate? cb_setOverPinchable_Z;
        static Delegate GetSetOverPinchable_ZHandler()
        {
            if (cb_setOverPinchable_Z == null)
                cb_setOverPinchable_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetOverPinchable_Z);
            return cb_setOverPinchable_Z;
        }

        /// <summary>
        /// Forwards the overPinchable flag from Java to the managed method.
        /// </summary>
        static void n_SetOverPinchable_Z(nint jnienv, nint native__this, bool overPinchable)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOverPinchable(overPinchable);
        }

        IntPtr id_setOverPinchable_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V.
        /// </summary>
        public unsafe void SetOverPinchable(bool overPinchable)
        {
            if (id_setOverPinchable_Z == IntPtr.Zero)
                id_setOverPinchable_Z = JNIEnv.GetMethodID(class_ref, "setOverPinchable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(overPinchable);
            JNIEnv.CallVoidMethod(Handle, id_setOverPinchable_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOverScrollHorizontal(boolean).
        /// </summary>
        static Delegate? cb_setOverScrollHorizontal_Z;
        static Delegate GetSetOverScrollHorizontal_ZHandler()
        {
            if (cb_setOverScrollHorizontal_Z == null)
                cb_setOverScrollHorizontal_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetOverScrollHorizontal_Z);
            return cb_setOverScrollHorizontal_Z;
        }

        /// <summary>
        /// Forwards the overScroll flag from Java to the managed method.
        /// </summary>
        static void n_SetOverScrollHorizontal_Z(nint jnienv, nint native__this, bool overScroll)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOverScrollHorizontal(overScroll);
        }

        IntPtr id_setOverScrollHorizontal_Z;
        /// <summary>
        /// Horizontal setter. The vertical setter below resolves a separate ID, so the two axes are
        /// set on their own.
        /// </summary>
        public unsafe void SetOverScrollHorizontal(bool overScroll)
        {
            if (id_setOverScrollHorizontal_Z == IntPtr.Zero)
                id_setOverScrollHorizontal_Z = JNIEnv.GetMethodID(class_ref, "setOverScrollHorizontal", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(overScroll);
            JNIEnv.CallVoidMethod(Handle, id_setOverScrollHorizontal_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOverScrollVertical(boolean).
        /// </summary>
        static Delegate? cb_setOverScrollVertical_Z;
        static Delegate GetSetOverScrollVertical_ZHandler()
        {
            if (cb_setOverScrollVertical_Z == null)
                cb_setOverScrollVertical_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetOverScrollVertical_Z);
            return cb_setOverScrollVertical_Z;
        }

        /// <summary>
        /// Forwards the overScroll flag from Java to the managed method.
        /// </summary>
        static void n_SetOverScrollVertical_Z(nint jnienv, nint native__this, bool overScroll)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOverScrollVertical(overScroll);
        }

        IntPtr id_setOverScrollVertical_Z;
        /// <summary>
        /// Vertical counterpart of SetOverScrollHorizontal, with signature (Z)V.
        /// </summary>
        public unsafe void SetOverScrollVertical(bool overScroll)
        {
            if (id_setOverScrollVertical_Z == IntPtr.Zero)
                id_setOverScrollVertical_Z = JNIEnv.GetMethodID(class_ref, "setOverScrollVertical", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(overScroll);
            JNIEnv.CallVoidMethod(Handle, id_setOverScrollVertical_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setOverZoomRange. It has the same handle-taking shape as the
        /// over-pan one.
        /// </summary>
        static Delegate? cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
        static Delegate GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler()
        {
            if (cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ == null)
                cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_);
            return cb_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
        }

        /// <summary>
        /// Resolves the borrowed handle to an IOverZoomRangeProvider, or to null when Java passes
        /// null, and forwards it.
        /// </summary>
        static void n_SetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_(nint jnienv, nint native__this, nint native_provider)
        {
            global::Com.Telvavo.Zoom.IZoomApi __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider>(native_provider, JniHandleOwnership.DoNotTransfer);
            __this.SetOverZoomRange(provider);
        }

        IntPtr id_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_;
        /// <summary>
        /// The signature names the OverZoomRangeProvider type in full, which keeps this ID apart
        /// from the over-pan setter's.
        /// </summary>
        public unsafe void SetOverZoomRange(global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider)
        {
            if (id_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ == IntPtr.Zero)
                id_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_ = JNIEnv.GetMethodID(class_ref, "setOverZoomRange", "(Lcom/telvavo/zoom/OverZoomRangeProvider;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(provider);
            JNIEnv.CallVoidMethod(Handle, id_setOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setScrollEnabled(boolean).
        /// </summary>
        static Delegate? cb_setScrollEnabled_Z;
        static Delegate GetSetScrollEnabled_ZHandler()
        {
            if (cb_setScrollEnabled_Z == null)
                cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetScrollEnabled_Z);
            return cb_setScrollEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed SetScrollEnabled.
        /// </summary>
        static void n_SetScrollEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScrollEnabled(enabled);
        }

        IntPtr id_setScrollEnabled_Z;
        /// <summary>
        /// General scroll setter. It is a separate Java method from the one, two and three finger
        /// setters, each with its own ID.
        /// </summary>
        public unsafe void SetScrollEnabled(bool enabled)
        {
            if (id_setScrollEnabled_Z == IntPtr.Zero)
                id_setScrollEnabled_Z = JNIEnv.GetMethodID(class_ref, "setScrollEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setScrollEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setThreeFingersScrollEnabled(boolean).
        /// </summary>
        static Delegate? cb_setThreeFingersScrollEnabled_Z;
        static Delegate GetSetThreeFingersScrollEnabled_ZHandler()
        {
            if (cb_setThreeFingersScrollEnabled_Z == null)
                cb_setThreeFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetThreeFingersScrollEnabled_Z);
            return cb_setThreeFingersScrollEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed method.
        /// </summary>
        static void n_SetThreeFingersScrollEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetThreeFingersScrollEnabled(enabled);
        }

        IntPtr id_setThreeFingersScrollEnabled_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V.
        /// </summary>
        public unsafe void SetThreeFingersScrollEnabled(bool enabled)
        {
            if (id_setThreeFingersScrollEnabled_Z == IntPtr.Zero)
                id_setThreeFingersScrollEnabled_Z = JNIEnv.GetMethodID(class_ref, "setThreeFingersScrollEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setThreeFingersScrollEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for the one-int setTransformation overload. The _I suffix separates it from
        /// _II.
        /// </summary>
        static Delegate? cb_setTransformation_I;
        static Delegate GetSetTransformation_IHandler()
        {
            if (cb_setTransformation_I == null)
                cb_setTransformation_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTransformation_I);
            return cb_setTransformation_I;
        }

        /// <summary>
        /// Forwards transformation from Java to the one-argument managed overload.
        /// </summary>
        static void n_SetTransformation_I(nint jnienv, nint native__this, int transformation)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTransformation(transformation);
        }

        IntPtr id_setTransformation_I;
        /// <summary>
        /// Resolves setTransformation (I)V. This is a different Java method from the (II)V
        /// overload, so the two IDs must not be swapped.
        /// </summary>
        public unsafe void SetTransformation(int transformation)
        {
            if (id_setTransformation_I == IntPtr.Zero)
                id_setTransformation_I = JNIEnv.GetMethodID(class_ref, "setTransformation", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(transformation);
            JNIEnv.CallVoidMethod(Handle, id_setTransformation_I, __args);
        }

        /// <summary>
        /// Delegate for the two-int setTransformation overload, taking transformation and gravity.
        /// </summary>
        static Delegate? cb_setTransformation_II;
        static Delegate GetSetTransformation_IIHandler()
        {
            if (cb_setTransformation_II == null)
                cb_setTransformation_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetTransformation_II);
            return cb_setTransformation_II;
        }

        /// <summary>
        /// Forwards transformation and gravity from Java to the two-argument managed overload.
        /// </summary>
        static void n_SetTransformation_II(nint jnienv, nint native__this, int transformation, int gravity)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTransformation(transformation, gravity);
        }

        IntPtr id_setTransformation_II;
        /// <summary>
        /// Two int slots in (II)V order: transformation first, then gravity. Both are ints, so
        /// swapping them would go unnoticed by JNI.
        /// </summary>
        public unsafe void SetTransformation(int transformation, int gravity)
        {
            if (id_setTransformation_II == IntPtr.Zero)
                id_setTransformation_II = JNIEnv.GetMethodID(class_ref, "setTransformation", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(transformation);
            __args[1] = new JValue(gravity);
            JNIEnv.CallVoidMethod(Handle, id_setTransformation_II, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setTwoFingersScrollEnabled(boolean).
        /// </summary>
        static Delegate? cb_setTwoFingersScrollEnabled_Z;
        static Delegate GetSetTwoFingersScrollEnabled_ZHandler()
        {
            if (cb_setTwoFingersScrollEnabled_Z == null)
                cb_setTwoFingersScrollEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetTwoFingersScrollEnabled_Z);
            return cb_setTwoFingersScrollEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed method.
        /// </summary>
        static void n_SetTwoFingersScrollEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTwoFingersScrollEnabled(enabled);
        }

        IntPtr id_setTwoFingersScrollEnabled_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V.
        /// </summary>
        public unsafe void SetTwoFingersScrollEnabled(bool enabled)
        {
            if (id_setTwoFingersScrollEnabled_Z == IntPtr.Zero)
                id_setTwoFingersScrollEnabled_Z = JNIEnv.GetMethodID(class_ref, "setTwoFingersScrollEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setTwoFingersScrollEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setVerticalPanEnabled(boolean).
        /// </summary>
        static Delegate? cb_setVerticalPanEnabled_Z;
        static Delegate GetSetVerticalPanEnabled_ZHandler()
        {
            if (cb_setVerticalPanEnabled_Z == null)
                cb_setVerticalPanEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetVerticalPanEnabled_Z);
            return cb_setVerticalPanEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed method.
        /// </summary>
        static void n_SetVerticalPanEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVerticalPanEnabled(enabled);
        }

        IntPtr id_setVerticalPanEnabled_Z;
        /// <summary>
        /// Vertical counterpart of SetHorizontalPanEnabled.
        /// </summary>
        public unsafe void SetVerticalPanEnabled(bool enabled)
        {
            if (id_setVerticalPanEnabled_Z == IntPtr.Zero)
                id_setVerticalPanEnabled_Z = JNIEnv.GetMethodID(class_ref, "setVerticalPanEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setVerticalPanEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to setZoomEnabled(boolean).
        /// </summary>
        static Delegate? cb_setZoomEnabled_Z;
        static Delegate GetSetZoomEnabled_ZHandler()
        {
            if (cb_setZoomEnabled_Z == null)
                cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetZoomEnabled_Z);
            return cb_setZoomEnabled_Z;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed SetZoomEnabled.
        /// </summary>
        static void n_SetZoomEnabled_Z(nint jnienv, nint native__this, bool enabled)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZoomEnabled(enabled);
        }

        IntPtr id_setZoomEnabled_Z;
        /// <summary>
        /// Boolean setter with signature (Z)V.
        /// </summary>
        public unsafe void SetZoomEnabled(bool enabled)
        {
            if (id_setZoomEnabled_Z == IntPtr.Zero)
                id_setZoomEnabled_Z = JNIEnv.GetMethodID(class_ref, "setZoomEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(enabled);
            JNIEnv.CallVoidMethod(Handle, id_setZoomEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate for Java calls to zoomBy(float, boolean).
        /// </summary>
        static Delegate? cb_zoomBy_FZ;
        static Delegate GetZoomBy_FZHandler()
        {
            if (cb_zoomBy_FZ == null)
                cb_zoomBy_FZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFZ_V)n_ZoomBy_FZ);
            return cb_zoomBy_FZ;
        }

        /// <summary>
        /// Forwards zoomFactor and animate from Java to the managed ZoomBy.
        /// </summary>
        static void n_ZoomBy_FZ(nint jnienv, nint native__this, float zoomFactor, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomBy(zoomFactor, animate);
        }

        IntPtr id_zoomBy_FZ;
        /// <summary>
        /// Passes the factor through unchanged; this wrapper does no arithmetic on it and leaves
        /// any handling of zero or negative factors to the Java method.
        /// </summary>
        public unsafe void ZoomBy(float zoomFactor, bool animate)
        {
            if (id_zoomBy_FZ == IntPtr.Zero)
                id_zoomBy_FZ = JNIEnv.GetMethodID(class_ref, "zoomBy", "(FZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(zoomFactor);
            __args[1] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_zoomBy_FZ, __args);
        }

        /// <summary>
        /// Delegate for Java calls to zoomIn(). The PP_V delegate type takes only the two handles
        /// and returns nothing.
        /// </summary>
        static Delegate? cb_zoomIn;
        static Delegate GetZoomInHandler()
        {
            if (cb_zoomIn == null)
                cb_zoomIn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ZoomIn);
            return cb_zoomIn;
        }

        /// <summary>
        /// Forwards zoomIn from Java with no arguments.
        /// </summary>
        static void n_ZoomIn(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomIn();
        }

        IntPtr id_zoomIn;
        /// <summary>
        /// Takes no arguments, so no JValue buffer is allocated and the CallVoidMethod overload
        /// without an argument array is used.
        /// </summary>
        public unsafe void ZoomIn()
        {
            if (id_zoomIn == IntPtr.Zero)
                id_zoomIn = JNIEnv.GetMethodID(class_ref, "zoomIn", "()V");
            JNIEnv.CallVoidMethod(Handle, id_zoomIn);
        }

        /// <summary>
        /// Delegate for Java calls to zoomOut(), with the same handle-only shape as zoomIn.
        /// </summary>
        static Delegate? cb_zoomOut;
        static Delegate GetZoomOutHandler()
        {
            if (cb_zoomOut == null)
                cb_zoomOut = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ZoomOut);
            return cb_zoomOut;
        }

        /// <summary>
        /// Forwards zoomOut from Java with no arguments.
        /// </summary>
        static void n_ZoomOut(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomOut();
        }

        IntPtr id_zoomOut;
        /// <summary>
        /// Takes no arguments, like ZoomIn, and uses signature ()V.
        /// </summary>
        public unsafe void ZoomOut()
        {
            if (id_zoomOut == IntPtr.Zero)
                id_zoomOut = JNIEnv.GetMethodID(class_ref, "zoomOut", "()V");
            JNIEnv.CallVoidMethod(Handle, id_zoomOut);
        }

        /// <summary>
        /// Delegate for Java calls to zoomTo(float, boolean).
        /// </summary>
        static Delegate? cb_zoomTo_FZ;
        static Delegate GetZoomTo_FZHandler()
        {
            if (cb_zoomTo_FZ == null)
                cb_zoomTo_FZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFZ_V)n_ZoomTo_FZ);
            return cb_zoomTo_FZ;
        }

        /// <summary>
        /// Forwards zoom and animate from Java to the managed ZoomTo.
        /// </summary>
        static void n_ZoomTo_FZ(nint jnienv, nint native__this, float zoom, bool animate)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IZoomApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomTo(zoom, animate);
        }

        IntPtr id_zoomTo_FZ;
        /// <summary>
        /// Sends an absolute zoom value with signature (FZ)V. RealZoomTo has the same shape but a
        /// different method name and its own cached ID.
        /// </summary>
        public unsafe void ZoomTo(float zoom, bool animate)
        {
            if (id_zoomTo_FZ == IntPtr.Zero)
                id_zoomTo_FZ = JNIEnv.GetMethodID(class_ref, "zoomTo", "(FZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(zoom);
            __args[1] = new JValue(animate);
            JNIEnv.CallVoidMethod(Handle, id_zoomTo_FZ, __args);
        }
    }
}
