/*
 * Binds the Java interface com/telvavo/zoom/OverZoomRangeProvider to .NET so that managed code can
 * call Java implementations and Java can call managed ones. When a Java object arrives with no
 * managed peer, IOverZoomRangeProviderInvoker wraps it. The invoker checks the object's class,
 * keeps a global reference to that class and forwards GetOverZoom over JNI using a cached method
 * ID. In the other direction, the Register attribute on GetOverZoom names a handler factory that
 * gives the runtime a delegate to n_GetOverZoom, which finds the managed peers and calls the
 * managed implementation. Default reads the interface's static DEFAULT field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='OverZoomRangeProvider']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/OverZoomRangeProvider", "", "Com.Telvavo.Zoom.IOverZoomRangeProviderInvoker")]
	public interface IOverZoomRangeProvider : IJavaObject {
		/// <summary>
		/// Only the Default getter uses these members, to reach the interface's static field.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverZoomRangeProvider", typeof (IOverZoomRangeProvider), true);

		[Register ("DEFAULT")]
		public static IOverZoomRangeProvider? Default {
			get {
				// The key is the field name, a dot, then its JNI type signature, which is the form
				// JniPeerMembers uses to find a static field.
				const string __id = "DEFAULT.Lcom/telvavo/zoom/OverZoomRangeProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, which releases it after it finds or creates the wrapper. Each read
				// therefore leaks no local reference, and a null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='OverZoomRangeProvider']/method[@name='getOverZoom' and count(parameter)=2 and parameter[1][@type='com.telvavo.zoom.ZoomEngine'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getOverZoom", "(Lcom/telvavo/zoom/ZoomEngine;Z)F", "GetGetOverZoom_Lcom_telvavo_zoom_ZoomEngine_ZHandler:Com.Telvavo.Zoom.IOverZoomRangeProviderInvoker, ZoomLayout")]
		float GetOverZoom (global::Com.Telvavo.Zoom.ZoomEngine engine, bool inwards);

		/// <summary>
		/// Managed peer for the Java nested class OverZoomRangeProvider$Companion, which has no
		/// members here beyond the peer plumbing.
		/// </summary>
		[Register ("com/telvavo/zoom/OverZoomRangeProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverZoomRangeProvider$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come only from the runtime wrapping an existing Java handle, and transfer
			/// says whether this wrapper takes over that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}

	/// <summary>
	/// The interface's Register attribute names this class, so the runtime uses it to wrap any Java
	/// object that implements the interface but has no managed subclass behind it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/OverZoomRangeProvider", DoNotGenerateAcw=true)]
	internal class IOverZoomRangeProviderInvoker : global::Java.Lang.Object, global::Com.Telvavo.Zoom.IOverZoomRangeProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverZoomRangeProvider", typeof (IOverZoomRangeProviderInvoker));

		/// <summary>
		/// A per-instance global reference to the object's concrete runtime class, not to the
		/// interface. The method ID is resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Telvavo.Zoom.IOverZoomRangeProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvavo.zoom.OverZoomRangeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the same global
			// reference twice; the base class then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOverZoomRangeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and then reused. The static field also keeps the delegate
		/// alive for as long as Java holds the native pointer to it.
		/// </summary>
		static Delegate? cb_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z;
#pragma warning disable 0169
		static Delegate GetGetOverZoom_Lcom_telvavo_zoom_ZoomEngine_ZHandler ()
		{
			if (cb_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z == null)
				cb_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_F) n_GetOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z);
			return cb_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z;
		}

		/// <summary>
		/// Java calls this when a managed class implements the interface. Both handles belong to
		/// the JNI caller, so DoNotTransfer leaves them alone, and a null engine from Java reaches
		/// the implementation as null despite the non-null parameter type.
		/// </summary>
		static float n_GetOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, bool inwards)
		{
			global::Com.Telvavo.Zoom.IOverZoomRangeProvider __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvavo.Zoom.ZoomEngine? engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			return __this.GetOverZoom (engine!, inwards);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily on the first call against this instance's class_ref and cached per
		/// instance, so later calls skip GetMethodID.
		/// </summary>
		IntPtr id_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z;
		public unsafe float GetOverZoom (global::Com.Telvavo.Zoom.ZoomEngine engine, bool inwards)
		{
			if (id_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z == IntPtr.Zero)
				id_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z = JNIEnv.GetMethodID (class_ref, "getOverZoom", "(Lcom/telvavo/zoom/ZoomEngine;Z)F");
			JValue* __args = stackalloc JValue [2];
			// A null engine is sent as a null Java reference instead of throwing, and inwards goes
			// through as a JNI boolean.
			__args [0] = new JValue ((object) engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JValue (inwards);
			// The float from the Java method is returned unchanged; the handle here is the wrapped
			// Java object, not class_ref.
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getOverZoom_Lcom_telvavo_zoom_ZoomEngine_Z, __args);
			return __rm;
		}

	}
}
