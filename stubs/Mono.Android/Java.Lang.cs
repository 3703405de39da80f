// Part of the stand-in for the .NET for Android runtime: the Java.Lang peer types that the binding
// uses. Java.Lang.Object is the C# peer of a Java object; its handle is a global reference.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>
		/// A C# class that implements Java interfaces gets a Java proxy of them; any other a plain
		/// java.lang.Object. Binding types, whose constructors make their own Java object, get none.
		/// </summary>
		public Object ()
		{
			if (GetType ().GetCustomAttribute<RegisterAttribute> (false) != null)
				return;
			var interfaces = JavaProxies.JavaInterfaces (GetType ());
			if (interfaces.Length > 0)
				SetHandle (JavaProxies.Create (this, interfaces), JniHandleOwnership.TransferLocalRef);
			else
				unsafe {
					Create (_members, "()V", null);
				}
		}

		/// <summary>Makes this peer's Java object with the constructor of that signature.</summary>
		internal unsafe void Create (JniPeerMembers members, string signature, JniArgumentValue* args)
		{
			SetHandle (members.InstanceMethods.StartCreateInstance (signature, GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		/// <summary>Takes the reference per transfer, keeps a global one and registers this peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Jni.NewGlobalRef (value);
			Release (value, transfer);
			Peers.Add (this);
		}

		static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (value);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			Jni.Enter (jnienv);
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The registered peer of the same Java object, else a new wrapper of the type that fits.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Peers.Find (handle) is T peer) {
				Release (handle, transfer);
				return peer;
			}
			var type = Peers.TypeFor (handle, typeof (T));
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (type.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return (T) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract class Number : Object {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			Create (_members, "(F)V", args);
		}

		public unsafe float FloatValue () => _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
	}

	/// <summary>A Java exception that came back from a call, with its Java class name and text.</summary>
	public class Throwable : Exception {
		public Throwable (string javaClassName, string message) : base (message)
		{
			JavaClassName = javaClassName;
		}

		public string JavaClassName { get; }
	}
}
