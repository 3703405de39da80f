using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	// Supress warning: This class will be removed in a future release.
	#pragma warning disable 0618
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']"
	[global::System.Obsolete (@"Use the 'Com.Telvavo.Zoom.IZoomApi' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomApi", DoNotGenerateAcw=true)]
	public abstract class ZoomApi : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='ALIGNMENT_DEFAULT']"
		[global::Android.Runtime.Register ("ALIGNMENT_DEFAULT")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.AlignmentDefault'. This class will be removed in a future release.")]
		public const int AlignmentDefault = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='MAX_ZOOM_DEFAULT']"
		[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.MaxZoomDefault'. This class will be removed in a future release.")]
		public const float MaxZoomDefault = (float) 2.5f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='MAX_ZOOM_DEFAULT_TYPE']"
		[global::Android.Runtime.Register ("MAX_ZOOM_DEFAULT_TYPE")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.MaxZoomDefaultType'. This class will be removed in a future release.")]
		public const int MaxZoomDefaultType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='MIN_ZOOM_DEFAULT']"
		[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.MinZoomDefault'. This class will be removed in a future release.")]
		public const float MinZoomDefault = (float) 0.8f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='MIN_ZOOM_DEFAULT_TYPE']"
		[global::Android.Runtime.Register ("MIN_ZOOM_DEFAULT_TYPE")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.MinZoomDefaultType'. This class will be removed in a future release.")]
		public const int MinZoomDefaultType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TRANSFORMATION_CENTER_CROP']"
		[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_CROP")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TransformationCenterCrop'. This class will be removed in a future release.")]
		public const int TransformationCenterCrop = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TRANSFORMATION_CENTER_INSIDE']"
		[global::Android.Runtime.Register ("TRANSFORMATION_CENTER_INSIDE")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TransformationCenterInside'. This class will be removed in a future release.")]
		public const int TransformationCenterInside = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TRANSFORMATION_GRAVITY_AUTO']"
		[global::Android.Runtime.Register ("TRANSFORMATION_GRAVITY_AUTO")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TransformationGravityAuto'. This class will be removed in a future release.")]
		public const int TransformationGravityAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TRANSFORMATION_NONE']"
		[global::Android.Runtime.Register ("TRANSFORMATION_NONE")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TransformationNone'. This class will be removed in a future release.")]
		public const int TransformationNone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TYPE_REAL_ZOOM']"
		[global::Android.Runtime.Register ("TYPE_REAL_ZOOM")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TypeRealZoom'. This class will be removed in a future release.")]
		public const int TypeRealZoom = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomApi']/field[@name='TYPE_ZOOM']"
		[global::Android.Runtime.Register ("TYPE_ZOOM")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IZoomApi.TypeZoom'. This class will be removed in a future release.")]
		public const int TypeZoom = (int) 0;

		/// <summary>
		/// With an internal constructor, no code outside this assembly can subclass or create a
		/// ZoomApi, and as an abstract class it can't be instantiated here either, so it serves
		/// only as a holder for its constants. Because the values are inlined at compile time,
		/// changing one here reaches callers only after they are rebuilt. The float constants carry
		/// the f suffix, so MaxZoomDefault is exactly 2.5 while MinZoomDefault is the nearest float
		/// to 0.8 rather than the double 0.8.
		/// </summary>
		internal ZoomApi () {}
	}
}
