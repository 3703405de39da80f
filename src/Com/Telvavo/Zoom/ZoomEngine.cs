/*
 * Wraps the Java class com/telvavo/zoom/ZoomEngine as a sealed C# peer with no API members of its
 * own. It keeps one static peer-members record for the class. It overrides the base's
 * JniPeerMembers, ThresholdClass and ThresholdType so that each refers to ZoomEngine.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvavo.Zoom {
	/// <summary>
	/// The engine behind a view's zoom and pan: each view's Engine returns it, and the over-pan and
	/// over-zoom providers are handed it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='ZoomEngine']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/ZoomEngine", DoNotGenerateAcw=true)]
	public sealed partial class ZoomEngine : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/ZoomEngine", typeof (ZoomEngine));

		/// <summary>
		/// The new modifier hides a base member of the same name. This one returns the handle of
		/// the ZoomEngine class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The constructor is internal, so code outside the assembly never constructs a ZoomEngine.
		/// It only wraps a Java reference, taking it over or not as transfer says.
		/// </summary>
		internal ZoomEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
