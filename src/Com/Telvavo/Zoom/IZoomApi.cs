/*
 * Binds the Java interface com/telvavo/zoom/ZoomApi to C#, so code such as the example can drive
 * zoom and pan on a Java object that implements it. Each constant mirrors the Java field named in
 * its Register attribute. Each accessor and method carries the Java method name, its JNI
 * descriptor and a connector naming a handler getter on IZoomApiInvoker in the ZoomLayout
 * assembly. Zoom, real zoom and pan are read through get-only properties and changed through
 * methods. Of the methods that move, pan or zoom, all but ZoomIn and ZoomOut take an animate flag.
 * The nested Companion and DefaultImpls classes can only wrap existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']"
	[Register ("com/telvavo/zoom/ZoomApi", "", "Com.Telvavo.Zoom.IZoomApiInvoker")]
	public partial interface IZoomApi : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Like every const here, this value is copied into each calling assembly at build time. If
		/// the Java field named in Register changes, this line and its callers must be rebuilt
		/// together. It is an int, the type SetAlignment takes.
		/// </summary>
		[Register ("ALIGNMENT_DEFAULT")]
		public const int AlignmentDefault = (int) 51;

		/// <summary>
		/// MaxZoomDefault is 2.5 and MinZoomDefault is 0.8, so the default range spans a factor of
		/// 3.125. SetMaxZoom and SetMinZoom take such a float together with an int type.
		/// </summary>
		[Register ("MAX_ZOOM_DEFAULT")]
		public const float MaxZoomDefault = (float) 2.5f;

		/// <summary>
		/// This is 0, the same value as TypeZoom below.
		/// </summary>
		[Register ("MAX_ZOOM_DEFAULT_TYPE")]
		public const int MaxZoomDefaultType = (int) 0;

		[Register ("MIN_ZOOM_DEFAULT")]
		public const float MinZoomDefault = (float) 0.8f;

		/// <summary>
		/// This is also 0, so both default types equal TypeZoom rather than TypeRealZoom, which is
		/// 1.
		/// </summary>
		[Register ("MIN_ZOOM_DEFAULT_TYPE")]
		public const int MinZoomDefaultType = (int) 0;

		/// <summary>
		/// TransformationCenterInside is 0, TransformationCenterCrop is 1 and TransformationNone is
		/// 2: three distinct ints for the first argument of SetTransformation.
		/// </summary>
		[Register ("TRANSFORMATION_CENTER_CROP")]
		public const int TransformationCenterCrop = (int) 1;

		[Register ("TRANSFORMATION_CENTER_INSIDE")]
		public const int TransformationCenterInside = (int) 0;

		/// <summary>
		/// This shares the value 0 with TransformationCenterInside, TypeZoom and both default
		/// types, so a bare 0 in a call does not show which constant was meant. Pass the named
		/// constant.
		/// </summary>
		[Register ("TRANSFORMATION_GRAVITY_AUTO")]
		public const int TransformationGravityAuto = (int) 0;

		[Register ("TRANSFORMATION_NONE")]
		public const int TransformationNone = (int) 2;

		/// <summary>
		/// The two type values are 0 (TypeZoom) and 1 (TypeRealZoom). They are the ints that fit
		/// the type argument of SetMaxZoom and SetMinZoom.
		/// </summary>
		[Register ("TYPE_REAL_ZOOM")]
		public const int TypeRealZoom = (int) 1;

		[Register ("TYPE_ZOOM")]
		public const int TypeZoom = (int) 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getMaxZoom' and count(parameter)=0]"
		float MaxZoom {
			// The descriptor ()F means no arguments and a float result. In the connector, the part
			// before the colon is the static method on IZoomApiInvoker that supplies the handler
			// used when Java calls a C# implementation. The part after it is the type and the
			// assembly in which to find that method.
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
			// This setter binds setMaxZoom(F)V. The two-argument SetMaxZoom further down binds
			// setMaxZoom(FI)V, a separate Java overload told apart only by its descriptor, so this
			// property sets the value without passing a type.
			[Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getMaxZoomType' and count(parameter)=0]"
		int MaxZoomType {
			// This property has a getter only. Within this interface, a max zoom type is passed
			// only as the int argument of SetMaxZoom(float, int).
			[Register ("getMaxZoomType", "()I", "GetGetMaxZoomTypeHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getMinZoom' and count(parameter)=0]"
		float MinZoom {
			// This pairs with MinZoom's setter the same way as MaxZoom: setMinZoom(F)V here, and
			// setMinZoom(FI)V for SetMinZoom with a type.
			[Register ("getMinZoom", "()F", "GetGetMinZoomHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
			[Register ("setMinZoom", "(F)V", "GetSetMinZoom_FHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getMinZoomType' and count(parameter)=0]"
		int MinZoomType {
			// This has a getter only. The int argument of SetMinZoom(float, int) is this
			// interface's only way to pass a min zoom type.
			[Register ("getMinZoomType", "()I", "GetGetMinZoomTypeHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getPan' and count(parameter)=0]"
		global::Com.Telvavo.Zoom.AbsolutePoint Pan {
			// The descriptor ends in an object type, so the Java method returns a reference, typed
			// here as AbsolutePoint. PanX and PanY return plain floats through their own Java
			// getters, with no object to wrap.
			[Register ("getPan", "()Lcom/telvavo/zoom/AbsolutePoint;", "GetGetPanHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getPanX' and count(parameter)=0]"
		float PanX {
			// getPanX has the descriptor ()F, so reading it makes one JNI call and allocates no
			// peer object, unlike Pan.
			[Register ("getPanX", "()F", "GetGetPanXHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getPanY' and count(parameter)=0]"
		float PanY {
			[Register ("getPanY", "()F", "GetGetPanYHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getRealZoom' and count(parameter)=0]"
		float RealZoom {
			// This has a getter only. RealZoomTo is the one method in this interface whose
			// argument is named realZoom.
			[Register ("getRealZoom", "()F", "GetGetRealZoomHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getScaledPan' and count(parameter)=0]"
		global::Com.Telvavo.Zoom.ScaledPoint ScaledPan {
			// Like Pan, this returns an object reference, typed here as ScaledPoint. ScaledPanX
			// and ScaledPanY read floats through getScaledPanX and getScaledPanY instead.
			[Register ("getScaledPan", "()Lcom/telvavo/zoom/ScaledPoint;", "GetGetScaledPanHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getScaledPanX' and count(parameter)=0]"
		float ScaledPanX {
			// The example prints this next to PanX, so both getters are called once per printed
			// line.
			[Register ("getScaledPanX", "()F", "GetGetScaledPanXHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getScaledPanY' and count(parameter)=0]"
		float ScaledPanY {
			[Register ("getScaledPanY", "()F", "GetGetScaledPanYHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='getZoom' and count(parameter)=0]"
		float Zoom {
			// This has a getter only. The methods that take a zoom value are ZoomTo, MoveTo and
			// MoveToCenter, whose zoom is a nullable java.lang.Float. ZoomBy takes a factor
			// instead.
			[Register ("getZoom", "()F", "GetGetZoomHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='cancelAnimations']"
		[Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		bool CancelAnimations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='moveTo']"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void MoveTo (float zoom, float x, float y, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='moveToCenter']"
		[Register ("moveToCenter", "(Ljava/lang/Float;Z)V", "GetMoveToCenter_Ljava_lang_Float_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void MoveToCenter (global::Java.Lang.Float? zoom, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='panBy']"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void PanBy (float dx, float dy, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='panTo']"
		[Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void PanTo (float x, float y, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='realZoomTo']"
		[Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void RealZoomTo (float realZoom, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setAlignment']"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetAlignment (int alignment);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setAllowFlingInOverscroll']"
		[Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetAllowFlingInOverscroll (bool allow);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setAnimationDuration']"
		[Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetAnimationDuration (long duration);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setFlingEnabled']"
		[Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetFlingEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setHorizontalPanEnabled']"
		[Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetHorizontalPanEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setMaxZoom']"
		[Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetMaxZoom (float maxZoom, int type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setMinZoom']"
		[Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetMinZoom (float minZoom, int type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOneFingerScrollEnabled']"
		[Register ("setOneFingerScrollEnabled", "(Z)V", "GetSetOneFingerScrollEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOneFingerScrollEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOverPanRange']"
		[Register ("setOverPanRange", "(Lcom/telvavo/zoom/OverPanRangeProvider;)V", "GetSetOverPanRange_Lcom_telvavo_zoom_OverPanRangeProvider_Handler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOverPanRange (global::Com.Telvavo.Zoom.IOverPanRangeProvider? provider);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOverPinchable']"
		[Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOverPinchable (bool overPinchable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOverScrollHorizontal']"
		[Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOverScrollHorizontal (bool overScroll);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOverScrollVertical']"
		[Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOverScrollVertical (bool overScroll);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setOverZoomRange']"
		[Register ("setOverZoomRange", "(Lcom/telvavo/zoom/OverZoomRangeProvider;)V", "GetSetOverZoomRange_Lcom_telvavo_zoom_OverZoomRangeProvider_Handler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetOverZoomRange (global::Com.Telvavo.Zoom.IOverZoomRangeProvider? provider);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setScrollEnabled']"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetScrollEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setThreeFingersScrollEnabled']"
		[Register ("setThreeFingersScrollEnabled", "(Z)V", "GetSetThreeFingersScrollEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetThreeFingersScrollEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setTransformation']"
		[Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetTransformation (int transformation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setTransformation']"
		[Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetTransformation (int transformation, int gravity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setTwoFingersScrollEnabled']"
		[Register ("setTwoFingersScrollEnabled", "(Z)V", "GetSetTwoFingersScrollEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetTwoFingersScrollEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setVerticalPanEnabled']"
		[Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetVerticalPanEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='setZoomEnabled']"
		[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void SetZoomEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='zoomBy']"
		[Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void ZoomBy (float zoomFactor, bool animate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='zoomIn']"
		[Register ("zoomIn", "()V", "GetZoomInHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void ZoomIn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='zoomOut']"
		[Register ("zoomOut", "()V", "GetZoomOutHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void ZoomOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='ZoomApi']/method[@name='zoomTo']"
		[Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler:Com.Telvavo.Zoom.IZoomApiInvoker, ZoomLayout")]
		void ZoomTo (float zoom, bool animate);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi.Companion']"
		[Register ("com/telvavo/zoom/ZoomApi$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the JNI name marks Companion as a class nested in ZoomApi. The peer members
			/// are resolved from this name and kept in one static readonly field for the process.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomApi$Companion", typeof (Companion));

			/// <summary>
			/// This is overridden so that member lookups through a Companion use this class's JNI
			/// name and not the base object's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// There is no public constructor, so a Companion can only wrap an existing Java
			/// reference. The transfer argument says whether the wrapper takes that reference over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi.DefaultImpls']"
		[Register ("com/telvavo/zoom/ZoomApi$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// This follows the same pattern as Companion, for the nested Java class
			/// ZoomApi$DefaultImpls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomApi$DefaultImpls", typeof (DefaultImpls));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// There is no public constructor here either: instances only wrap references that come
			/// from Java.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
