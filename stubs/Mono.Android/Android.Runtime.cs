// Part of the stand-in for the .NET for Android runtime: the Android.Runtime members that the
// binding calls, over the JNI bridge in Jni.cs.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>A JNI jvalue: one argument of a call.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>
	/// .NET for Android's CreateDelegate wraps the delegate so that a managed exception is handed
	/// to its runtime instead of unwinding through native frames. This stub returns the delegate
	/// unchanged.
	/// </summary>
	public static class JNINativeWrapper {
		/// <summary>Exceptions are caught where Java calls in, so the delegate is used as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		/// <summary>A global reference to the class.</summary>
		public static IntPtr FindClass (string classname) => Jni.Class (classname);
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var klass = Jni.GetObjectClass (jobject);
			try {
				return Jni.ClassName (klass).Replace ('.', '/');
			} finally {
				Jni.DeleteLocalRef (klass);
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallVoid (jobject, IntPtr.Zero, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call<byte> (Jni.Boolean, jobject, IntPtr.Zero, jmethod, null) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call<int> (Jni.Int, jobject, IntPtr.Zero, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call<float> (Jni.Float, jobject, IntPtr.Zero, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call<float> (Jni.Float, jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallObject (jobject, IntPtr.Zero, jmethod, null);

		public static IntPtr NewArray (float[]? array) => array == null ? IntPtr.Zero : Jni.NewFloatArray (array);
		public static void CopyArray (IntPtr src, float[] dest) => Jni.GetFloatArrayRegion (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => Jni.SetFloatArrayRegion (dest, src);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			// .NET for Android's JNIEnv.GetArray converts arrays of many element types. This stub
			// reads only float arrays and throws NotSupportedException for any other element type.
			if (element_type != typeof (float))
				throw new NotSupportedException (element_type.FullName);
			var values = new float [Jni.GetArrayLength (array_ptr)];
			Jni.GetFloatArrayRegion (array_ptr, values);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (array_ptr);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (array_ptr);
			return values;
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}
}
