/*
 * Maps Java class names from the zoom package to managed types, and wraps several Java classes as
 * managed peers whose members forward to Java over JNI. __TypeRegistrations hands TypeManager a
 * lookup that turns a Java class name into a managed Type through a lazily built table of name
 * pairs. Each wrapper class keeps one static JniPeerMembers table, keyed by its JNI class name,
 * and that table resolves methods and fields and supplies the class handle. Public constructors
 * create the Java object in three ordered steps, and methods pack their arguments into
 * stack-allocated arrays before calling into Java. The interface invoker holds its own global
 * class reference until it is disposed, and it exposes a static delegate through which Java calls
 * back into managed implementations.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// The two arrays are parallel: the package name at index 0 pairs with the converter at
		/// index 0. Adding a package means extending both arrays at the same position, or names
		/// will be resolved by the wrong converter.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new [] {
				"com/telvavo/zoom",
			}, new Converter<string, Type>[] {
				lookup_com_telvavo_zoom_package,
			});
		}

		/// <summary>
		/// Stays null until the first lookup fills it, and is reused by every later call. Each
		/// entry has the form "java name:managed name". A Java nested class uses '$' and its
		/// managed counterpart uses '/', so …/ZoomApi$DefaultImpls maps to …IZoomApi/DefaultImpls.
		/// </summary>
		static   string[]  package_com_telvavo_zoom_mappings;
		/// <summary>
		/// Converter given to TypeManager. It receives a JNI class name with slashes and returns
		/// the matching managed Type, or null when the table has no entry or the type name does not
		/// resolve.
		/// </summary>
		static Type lookup_com_telvavo_zoom_package (string klass)
		{
			// Builds the table on first use only. The entries are listed in ascending ordinal
			// order.
			if (package_com_telvavo_zoom_mappings == null) {
				package_com_telvavo_zoom_mappings = new string[]{
					"com/telvavo/zoom/OverPanRangeProvider$Companion:Com.Telvavo.Zoom.IOverPanRangeProvider/Companion",
					"com/telvavo/zoom/OverZoomRangeProvider$Companion:Com.Telvavo.Zoom.IOverZoomRangeProvider/Companion",
					"com/telvavo/zoom/ZoomApi$Companion:Com.Telvavo.Zoom.IZoomApi/Companion",
					"com/telvavo/zoom/ZoomApi$DefaultImpls:Com.Telvavo.Zoom.IZoomApi/DefaultImpls",
				};
			}
			// The result may be null, which tells the caller that this package has no mapping for
			// the class.
			return Lookup (package_com_telvavo_zoom_mappings, klass);
		}

		/// <summary>
		/// Type.GetType receives a type name computed at run time, which raises trimming warning
		/// IL2057. This attribute silences that warning for Lookup.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Gives the managed type name paired with javaType, or null when there is none.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmatched name returns before Type.GetType is called.
			if (type == null) return null;
			// Because throwOnError is false, a name that does not resolve yields null instead of
			// an exception.
			return Type.GetType (type, throwOnError: false);
		}
	}
}
namespace Com.Telvavo.Zoom {
	/// <summary>
	/// <para>Simple structure for a point</para>
	/// 
	/// <para>
	/// Java docs for <c>com.telvavo.zoom.AbsolutePoint</c>.
	/// </para>
	/// <para>
	/// [For more information about <c>com.telvavo.zoom.AbsolutePoint</c>, see
	/// the <a
	/// href="https://developer.xamarin.com/api/type/com/telvavo/zoom/AbsolutePoint.html">Xamarin
	/// documentation</a>].
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telvavo/zoom/AbsolutePoint", DoNotGenerateAcw=true)]
	public sealed partial class AbsolutePoint : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table. The 'new' keyword
		/// hides the base class member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal AbsolutePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single member table for the class. Every constructor, method call and class-handle
		/// lookup below goes through it, so its JNI name must match the name in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvavo/zoom/AbsolutePoint", typeof (AbsolutePoint));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited operations resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle this wrapper binds; it has the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, here AbsolutePoint.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/constructor[@name='AbsolutePoint' and count(parameter)=0]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbsolutePoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer. Creating
			// another one would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// First of three steps that must run in order with the same JNI signature. It starts
			// construction for the runtime type with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this peer and takes ownership of the returned local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation for the object now bound to this peer. It uses the same signature
			// and arguments as the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/constructor[@name='AbsolutePoint' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvavo/zoom/AbsolutePoint;)V", "")]
		public unsafe AbsolutePoint (global::Com.Telvavo.Zoom.AbsolutePoint? point) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that the KeepAlive below runs even when the JNI call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is passed as the zero handle, so Java receives null. The cast
				// exposes Handle on the peer.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvavo/zoom/AbsolutePoint;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvavo/zoom/AbsolutePoint;)V", this, __args);
			} finally {
				// Keeps point reachable until the JNI calls have used its handle. Without this the
				// collector could finalize the peer while Java still reads the raw handle.
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/constructor[@name='AbsolutePoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe AbsolutePoint (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two float slots, x first and y second, in the order the "(FF)V" signature gives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Same three-step creation as the parameterless constructor, now with both float
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='component1' and count(parameter)=0]
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// The member ID string joins the Java method name and its JNI signature. "()F" means
			// no arguments and a float result. The call is nonvirtual, so it always runs
			// AbsolutePoint's own component1.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component1.()F", this, null);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='component2' and count(parameter)=0]
		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Same as Component1, but calls component2.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component2.()F", this, null);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]
		[global::Android.Runtime.Register ("copy", "(FF)Lcom/telvavo/zoom/AbsolutePoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.AbsolutePoint? Copy (float x, float y)
		{
			// x and y are packed in signature order for "(FF)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(FF)Lcom/telvavo/zoom/AbsolutePoint;", this, __args);
			// Wraps the returned reference as an AbsolutePoint and takes ownership of the local
			// reference. A null reference gives null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='getX' and count(parameter)=0]
		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Reads the float returned by Java's getX on this object.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getX.()F", this, null);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='getY' and count(parameter)=0]
		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Reads the float returned by Java's getY on this object.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getY.()F", this, null);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]
		[global::Android.Runtime.Register ("minus", "(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Minus (global::Com.Telvavo.Zoom.AbsolutePoint? absolutePoint)
		{
			// Same argument pattern as the copy constructor: a null absolutePoint becomes the zero
			// handle, and KeepAlive holds the argument until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((absolutePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) absolutePoint).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("minus.(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", this, __args);
				// The result is a new wrapper around the object Java returned, built from the
				// local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (absolutePoint);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]
		[global::Android.Runtime.Register ("plus", "(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Plus (global::Com.Telvavo.Zoom.AbsolutePoint? absolutePoint)
		{
			// Mirrors Minus, but calls Java's plus with the same signature shape.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((absolutePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) absolutePoint).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("plus.(Lcom/telvavo/zoom/AbsolutePoint;)Lcom/telvavo/zoom/AbsolutePoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (absolutePoint);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=0]
		[global::Android.Runtime.Register ("set", "()V", "")]
		public unsafe void Set ()
		{
			// Calls the Java set method that takes no arguments, with no argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.()V", this, null);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.telvavo.zoom.AbsolutePoint']]
		[global::Android.Runtime.Register ("set", "(Lcom/telvavo/zoom/AbsolutePoint;)V", "")]
		public unsafe void Set (global::Com.Telvavo.Zoom.AbsolutePoint? p)
		{
			// Java overloads of set are told apart only by the JNI signature in the ID string, so
			// each overload below names its own signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Lcom/telvavo/zoom/AbsolutePoint;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;)V", "")]
		public unsafe void Set (Java.Lang.Number? x)
		{
			// Takes a boxed Java number, not a float. A managed value must be wrapped first, for
			// example in Java.Lang.Float.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/Number;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='java.lang.Number']]
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe void Set (Java.Lang.Number? x, Java.Lang.Number? y)
		{
			// x goes in slot 0 and y in slot 1, matching the signature order. Either one may be
			// null and is then passed as the zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/Number;Ljava/lang/Number;)V", this, __args);
			} finally {
				// Both arguments are kept alive, because each handle is read during the JNI call.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]
		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			// Passes value as a primitive float, so no peer has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setX.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]
		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			// Same as SetX, but calls setY.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setY.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='times' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]
		[global::Android.Runtime.Register ("times", "(Ljava/lang/Number;)Lcom/telvavo/zoom/AbsolutePoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.AbsolutePoint Times (Java.Lang.Number? factor)
		{
			// factor is a boxed java.lang.Number and follows the same null and KeepAlive rules as
			// Set(Number).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(Ljava/lang/Number;)Lcom/telvavo/zoom/AbsolutePoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (factor);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.telvavo.zoom']/class[@name='AbsolutePoint']/method[@name='unaryMinus' and count(parameter)=0]
		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/telvavo/zoom/AbsolutePoint;", "")]
		public unsafe global::Com.Telvavo.Zoom.AbsolutePoint UnaryMinus ()
		{
			// Takes no arguments and wraps the point that Java returns, taking over its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unaryMinus.()Lcom/telvavo/zoom/AbsolutePoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Telvavo.Zoom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']"
	[Register ("com/telvavo/zoom/Alignment", DoNotGenerateAcw=true)]
	public sealed partial class Alignment : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Telvavo.Zoom.Alignment? Instance {
			// Reads the Java static field INSTANCE over JNI on every access, with no caching. The
			// integer constants above are compile-time copies and are never read from the Java
			// class.
			get {
				const string __id = "INSTANCE.Lcom/telvavo/zoom/Alignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Takes ownership of the local reference from the field read. A null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.Alignment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public const int Bottom = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='CENTER']"
		[Register ("CENTER")]
		public const int Center = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='CENTER_HORIZONTAL']"
		[Register ("CENTER_HORIZONTAL")]
		public const int CenterHorizontal = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='CENTER_VERTICAL']"
		[Register ("CENTER_VERTICAL")]
		public const int CenterVertical = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='NONE_HORIZONTAL']"
		[Register ("NONE_HORIZONTAL")]
		public const int NoneHorizontal = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='NONE_VERTICAL']"
		[Register ("NONE_VERTICAL")]
		public const int NoneVertical = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='Alignment']/field[@name='TOP']"
		[Register ("TOP")]
		public const int Top = (int) 1;
		/// <summary>
		/// Same class-handle accessor as in AbsolutePoint, bound to the Alignment member table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor, and it is internal, so managed code outside this assembly can only
		/// get Alignment objects by wrapping existing Java ones, such as Instance.
		/// </summary>
		internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for Alignment. It is used by Instance and by the handle accessors.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvavo/zoom/Alignment", typeof (Alignment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the member table with the base class, as in AbsolutePoint.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports Alignment as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

	}
}
namespace Com.Telvavo.Zoom {
	/// <summary>
	/// <para>Android BuildConfig class. This file is automatically overwritten during build.</para>
	/// 
	/// <para>
	/// Java docs for <c>com.telvavo.zoom.BuildConfig</c>.
	/// </para>
	/// <para>
	/// [For more information about <c>com.telvavo.zoom.BuildConfig</c>, see
	/// the <a
	/// href="https://developer.xamarin.com/api/type/com/telvavo/zoom/BuildConfig.html">Xamarin
	/// documentation</a>].
	/// </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/telvavo/zoom/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.telvavo.zoom";
		/// <summary>
		/// Class handle for BuildConfig. The constants above are compiled into callers and never
		/// touch this handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig reference under the given ownership rule.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for BuildConfig. It is used by the constructor and the handle accessors.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvavo/zoom/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the member table with the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle of BuildConfig for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports BuildConfig as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.telvavo.zoom']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as AbsolutePoint: an already attached handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Start, bind, finish: the same ordered three-step creation with the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
namespace Com.Telvavo.Zoom {
	/// <summary>
	/// <para>Definition of an over-pannable range for some <c><see cref="Com.Telvavo.Zoom.ZoomEngine" /></c>.</para>
	/// </summary>
	/// <java-name>
	/// com/telvavo/zoom/OverPanRangeProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvavo/zoom/OverPanRangeProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Telvavo.Zoom.IOverPanRangeProvider' type. This class will be removed in a future release.", false)]
	public abstract partial class OverPanRangeProvider : global::Java.Lang.Object {
		/// <summary>
		/// Member table used only by the Default property, which reads the static field DEFAULT.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverPanRangeProvider", typeof (OverPanRangeProvider));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='OverPanRangeProvider']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IOverPanRangeProvider.Default'. This class will be removed in a future release.", false)]
		public static global::Com.Telvavo.Zoom.IOverPanRangeProvider? Default {
			// Reads the same field ID on the same Java class as IOverPanRangeProvider.Default, so
			// both properties return the same Java object.
			get {
				const string __id = "DEFAULT.Lcom/telvavo/zoom/OverPanRangeProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Uses TransferLocalRef, like the other static field reads. The result is typed as
				// the interface.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class is abstract and its constructor is internal, so no instances exist outside
		/// this assembly. The type serves only as a holder for Default.
		/// </summary>
		internal OverPanRangeProvider ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/telvavo/zoom/OverPanRangeProvider", DoNotGenerateAcw=true)]
	internal partial class IOverPanRangeProviderInvoker : global::Java.Lang.Object, IOverPanRangeProvider {

		/// <summary>
		/// Uses the same Java class name as the interface but records the invoker as the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverPanRangeProvider", typeof (IOverPanRangeProviderInvoker));

		/// <summary>
		/// Static handle of the interface's Java class. Validate checks incoming objects against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the per-instance handle of the wrapped object's actual class, not the
			// interface's class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose, and GetOverPan resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the peer for handle typed as the interface. The handle is wrapped according to
		/// transfer.
		/// </summary>
		public static new IOverPanRangeProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOverPanRangeProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so an object of the wrong class raises
		/// InvalidCastException before any wrapper state is set. The message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvavo.zoom.OverPanRangeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once. Zeroing it means a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object reference after this class's own cleanup.
			base.Dispose (disposing);
		}

		public IOverPanRangeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the reference to global so it stays valid for as long as this invoker
			// lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed right away, so local references do not pile up while the
			// invoker exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate. It is created on first request and shared by all instances.
		/// </summary>
		static Delegate? cb_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IOverPanRangeProvider.GetOverPan names this method by string.
		/// It returns the delegate Java uses to call back into managed code.
		/// </summary>
		static Delegate GetGetOverPan_Lcom_telvavo_zoom_ZoomEngine_ZHandler ()
		{
			// Wraps n_GetOverPan… with JNINativeWrapper.CreateDelegate through the
			// _JniMarshal_PPLZ_F delegate type. This happens only on the first request.
			if (cb_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z == null)
				cb_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_F) n_GetOverPan_Lcom_telvavo_zoom_ZoomEngine_Z);
			return cb_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z;
		}

		/// <summary>
		/// Entry point when Java calls getOverPan on an object whose implementation is managed. It
		/// finds the managed peers for the receiver and engine, then calls the managed GetOverPan
		/// and returns its float.
		/// </summary>
		static float n_GetOverPan_Lcom_telvavo_zoom_ZoomEngine_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, bool horizontal)
		{
			// DoNotTransfer, because the JNI references belong to the caller for the duration of
			// the call. The '!' asserts that the receiver always has a peer.
			global::Com.Telvavo.Zoom.IOverPanRangeProvider __this = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// engine may be null when Java passed null.
			global::Com.Telvavo.Zoom.ZoomEngine? engine = global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.ZoomEngine> (native_engine, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetOverPan (engine, horizontal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It is looked up from this instance's class_ref on first
		/// use, so different runtime classes each get their own ID.
		/// </summary>
		IntPtr id_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z;
		public unsafe float GetOverPan (global::Com.Telvavo.Zoom.ZoomEngine? engine, bool horizontal)
		{
			// Resolves getOverPan by name and signature the first time this invoker calls it.
			if (id_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z == IntPtr.Zero)
				id_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z = JNIEnv.GetMethodID (class_ref, "getOverPan", "(Lcom/telvavo/zoom/ZoomEngine;Z)F");
			JValue* __args = stackalloc JValue [2];
			// A null engine is sent as the zero handle. horizontal is passed as a JNI boolean.
			__args [0] = new JValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JValue (horizontal);
			// CallFloatMethod dispatches virtually, so the wrapped object's own Java
			// implementation runs.
			float __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getOverPan_Lcom_telvavo_zoom_ZoomEngine_Z, __args);
			return __ret;
		}

	}

	[global::Android.Runtime.Register ("com/telvavo/zoom/OverPanRangeProvider", "", "Com.Telvavo.Zoom.IOverPanRangeProviderInvoker")]
	public partial interface IOverPanRangeProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Private member table of the interface, used only to read the DEFAULT field. Its third
		/// constructor argument is true.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverPanRangeProvider", typeof (IOverPanRangeProvider), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='OverPanRangeProvider']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Telvavo.Zoom.IOverPanRangeProvider? Default {
			// Reads DEFAULT from the Java interface class on every access, without caching.
			get {
				const string __id = "DEFAULT.Lcom/telvavo/zoom/OverPanRangeProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Takes ownership of the local reference and returns null when the field is null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverPanRangeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.zoom']/interface[@name='OverPanRangeProvider']/method[@name='getOverPan' and count(parameter)=2 and parameter[1][@type='com.telvavo.zoom.ZoomEngine'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getOverPan", "(Lcom/telvavo/zoom/ZoomEngine;Z)F", "GetGetOverPan_Lcom_telvavo_zoom_ZoomEngine_ZHandler:Com.Telvavo.Zoom.IOverPanRangeProviderInvoker, ZoomLayout")]
		float GetOverPan (global::Com.Telvavo.Zoom.ZoomEngine? engine, bool horizontal);

		[global::Android.Runtime.Register ("com/telvavo/zoom/OverPanRangeProvider$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Companion Java class. The type map routes
			/// …/OverPanRangeProvider$Companion to this nested type.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Companion reference; no public way to create one is shown.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This table is separate from the interface's table and is keyed by the $Companion
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvavo/zoom/OverPanRangeProvider$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares the Companion member table with the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Companion as the managed peer type.
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
namespace Com.Telvavo.Zoom {
	/// <summary>
	/// <para>Definition of an over-zoomable range for some <c><see cref="Com.Telvavo.Zoom.ZoomEngine" /></c>.</para>
	/// </summary>
	/// <java-name>
	/// com/telvavo/zoom/OverZoomRangeProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvavo/zoom/OverZoomRangeProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Telvavo.Zoom.IOverZoomRangeProvider' type. This class will be removed in a future release.", false)]
	public abstract partial class OverZoomRangeProvider : global::Java.Lang.Object {
		/// <summary>
		/// Counterpart of OverPanRangeProvider for the zoom range. Its table is used only to read
		/// DEFAULT.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvavo/zoom/OverZoomRangeProvider", typeof (OverZoomRangeProvider));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvavo.zoom']/class[@name='OverZoomRangeProvider']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		[global::System.Obsolete ("Use 'Com.Telvavo.Zoom.IOverZoomRangeProvider.Default'. This class will be removed in a future release.", false)]
		public static global::Com.Telvavo.Zoom.IOverZoomRangeProvider? Default {
			// Reads the DEFAULT static field on every access and returns it typed as
			// IOverZoomRangeProvider.
			get {
				const string __id = "DEFAULT.Lcom/telvavo/zoom/OverZoomRangeProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Takes ownership of the local reference. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvavo.Zoom.IOverZoomRangeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constructor is internal and the class is abstract, so the type holds only the static
		/// Default accessor.
		/// </summary>
		internal OverZoomRangeProvider ()
		{
		}
	}
}
