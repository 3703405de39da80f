// Stand-in for the .NET for Android runtime (Mono.Android), which can't be had off a device: a JNI
// bridge to a JVM that it starts inside this process on first use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// The JVM, each thread's JNIEnv and the raw JNI calls, through the JNIEnv function table
	/// (indices from the JDK's include/jni.h).
	/// </summary>
	static unsafe class Jni {
		const int JNI_VERSION_1_8 = 0x00010008;
		const int SIGSEGV = 11;
		const int SA_ONSTACK = 0x08000000;

		static readonly object gate = new object ();
		static IntPtr vm;
		static uint thread_key;
		[ThreadStatic] static IntPtr env;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		[DllImport ("libc")] static extern int sigaction (int signum, byte* act, byte* oldact);
		[DllImport ("libc")] static extern int pthread_key_create (uint* key, IntPtr destructor);
		[DllImport ("libc")] static extern int pthread_setspecific (uint key, IntPtr value);

		/// <summary>This thread's JNIEnv: the JVM starts on first use, a thread attaches on its first call.</summary>
		public static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Start ();
				if (env != IntPtr.Zero)
					return env;
				IntPtr e;
				var table = *(IntPtr**) vm;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) table [6]) (vm, &e, JNI_VERSION_1_8) != 0) {
					if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) table [4]) (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed");
					// The key's destructor is the JavaVM's DetachCurrentThread, run as the thread exits.
					pthread_setspecific (thread_key, vm);
				}
				return env = e;
			}
		}

		static string FindJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return Path.Combine (home, "lib/server/libjvm.so");
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = Path.Combine (dir, "java");
				if (!File.Exists (java))
					continue;
				var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				var lib = Path.Combine (Path.GetDirectoryName (Path.GetDirectoryName (real)!)!, "lib/server/libjvm.so");
				if (File.Exists (lib))
					return lib;
			}
			throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put java on PATH");
		}

		static void Start ()
		{
			lock (gate) {
				if (vm != IntPtr.Zero)
					return;
				var dirs = new [] { AppContext.BaseDirectory, Path.GetDirectoryName (typeof (Jni).Assembly.Location)! }.Distinct ();
				var jars = dirs.SelectMany (d => Directory.GetFiles (d, "*.jar")).Distinct ();
				var texts = new [] { "-Djava.class.path=" + string.Join (":", jars), "-Xrs" };
				var options = stackalloc JavaVMOption [texts.Length];
				for (int i = 0; i < texts.Length; i++)
					options [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (texts [i]) };
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = texts.Length, options = options, ignoreUnrecognized = 0 };
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindJvm ()), "JNI_CreateJavaVM");
				IntPtr v, e;
				int r = create (&v, &e, &args);
				if (r != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
				// HotSpot's SIGSEGV handler lacks SA_ONSTACK; .NET's own faults chain to it.
				var action = stackalloc byte [256];
				sigaction (SIGSEGV, null, action);
				*(int*) (action + 136) |= SA_ONSTACK;
				sigaction (SIGSEGV, action, null);
				uint key;
				pthread_key_create (&key, (*(IntPtr**) v) [5]);
				thread_key = key;
				pthread_setspecific (key, v);
				env = e;
				vm = v;
				JavaProxies.RegisterNatives ();
				AppDomain.CurrentDomain.AssemblyLoad += (s, a) => RegisterPackages (a.LoadedAssembly);
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					RegisterPackages (assembly);
			}
		}

		/// <summary>As the real runtime does: joins each assembly's type map.</summary>
		static void RegisterPackages (Assembly assembly)
		{
			Peers.ForgetTypes ();
			assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		static IntPtr* Fn => *(IntPtr**) Env;

		/// <summary>A pending Java exception becomes a .NET exception carrying its class and message.</summary>
		public static void Check ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn [228]) (e) == 0)
				return;
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn [15]) (e);
			((delegate* unmanaged<IntPtr, void>) Fn [17]) (e);
			var klass = GetObjectClass (t);
			var name = ClassName (klass);
			var text = ToString (t);
			DeleteLocalRef (klass);
			DeleteLocalRef (t);
			// This stub turns every Java exception into the base Throwable, with the Java class
			// name and toString() text as the message. Mono.Android instead raises a managed peer
			// of the matching bound exception type, such as Java.Lang.IllegalStateException.
			throw new Java.Lang.Throwable (name, text);
		}

		public static IntPtr FindClass (string name)
		{
			var p = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [6]) (Env, p);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (p);
			}
		}

		public static IntPtr GetSuperclass (IntPtr klass) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [10]) (Env, klass);
		public static void ThrowNew (IntPtr klass, string message)
		{
			var p = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn [14]) (Env, klass, p);
			Marshal.FreeCoTaskMem (p);
		}
		public static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? o : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [21]) (Env, o);
		public static void DeleteGlobalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [22]) (Env, o); }
		public static void DeleteLocalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [23]) (Env, o); }
		public static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [24]) (Env, a, b) != 0;
		public static IntPtr NewLocalRef (IntPtr o) => o == IntPtr.Zero ? o : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [25]) (Env, o);
		public static IntPtr AllocObject (IntPtr klass) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [27]) (Env, klass); Check (); return r; }
		public static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [31]) (Env, o);
		public static bool IsInstanceOf (IntPtr o, IntPtr klass) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [32]) (Env, o, klass) != 0;

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature, bool isStatic = false)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn [isStatic ? 113 : 33]) (Env, klass, n, s);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn [144]) (Env, klass, n, s);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr field) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn [145]) (Env, klass, field);

		// Calls, each with its arguments as a jvalue array: virtual (klass zero), nonvirtual or static.
		static int Index (int virtualIndex, IntPtr klass, bool isStatic) => isStatic ? virtualIndex + 80 : klass == IntPtr.Zero ? virtualIndex : virtualIndex + 30;

		public static IntPtr CallObject (IntPtr target, IntPtr klass, IntPtr method, void* args, bool isStatic = false)
		{
			IntPtr r = isStatic || klass == IntPtr.Zero
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn [Index (36, klass, isStatic)]) (Env, isStatic ? klass : target, method, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn [66]) (Env, target, klass, method, args);
			Check ();
			return r;
		}

		public static T Call<T> (int virtualIndex, IntPtr target, IntPtr klass, IntPtr method, void* args, bool isStatic = false) where T : unmanaged
		{
			T r = isStatic || klass == IntPtr.Zero
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, T>) Fn [Index (virtualIndex, klass, isStatic)]) (Env, isStatic ? klass : target, method, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, T>) Fn [virtualIndex + 30]) (Env, target, klass, method, args);
			Check ();
			return r;
		}

		public static void CallVoid (IntPtr target, IntPtr klass, IntPtr method, void* args, bool isStatic = false)
		{
			if (isStatic || klass == IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn [Index (63, klass, isStatic)]) (Env, isStatic ? klass : target, method, args);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) Fn [93]) (Env, target, klass, method, args);
			Check ();
		}

		public const int Boolean = 39, Int = 51, Long = 54, Float = 57;

		public static IntPtr NewString (string value)
		{
			// A null string reaches value.Length here and throws NullReferenceException.
			// Mono.Android's JNIEnv.NewString gives IntPtr.Zero for null instead.
			fixed (char* p = value)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn [163]) (Env, p, value.Length);
		}

		public static string? GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [164]) (Env, s);
			var chars = new char [length];
			fixed (char* p = chars)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn [220]) (Env, s, 0, length, p);
			return new string (chars);
		}

		public static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [171]) (Env, array);
		public static IntPtr GetObjectArrayElement (IntPtr array, int index) => ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn [173]) (Env, array, index);

		public static IntPtr NewObjectArray (int length, IntPtr klass)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn [172]) (Env, length, klass, IntPtr.Zero);
			Check ();
			return r;
		}

		public static void SetObjectArrayElement (IntPtr array, int index, IntPtr value) => ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn [174]) (Env, array, index, value);

		public static IntPtr NewFloatArray (float[] values)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn [181]) (Env, values.Length);
			SetFloatArrayRegion (r, values);
			return r;
		}

		public static void GetFloatArrayRegion (IntPtr array, float[] values)
		{
			fixed (float* p = values)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, float*, void>) Fn [205]) (Env, array, 0, values.Length, p);
			Check ();
		}

		public static void SetFloatArrayRegion (IntPtr array, float[] values)
		{
			fixed (float* p = values)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, float*, void>) Fn [213]) (Env, array, 0, values.Length, p);
			Check ();
		}

		public static void RegisterNative (IntPtr klass, string name, string signature, IntPtr function)
		{
			var method = new JNINativeMethod { name = Marshal.StringToCoTaskMemUTF8 (name), signature = Marshal.StringToCoTaskMemUTF8 (signature), fnPtr = function };
			((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn [215]) (Env, klass, &method, 1);
			Check ();
		}

		/// <summary>Sets the JNIEnv of a thread that Java called in on.</summary>
		public static void Enter (IntPtr jnienv)
		{
			if (env == IntPtr.Zero)
				env = jnienv;
		}

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();

		/// <summary>A global reference to a class, found once.</summary>
		public static IntPtr Class (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				var local = FindClass (name);
				c = NewGlobalRef (local);
				DeleteLocalRef (local);
				return classes [name] = c;
			}
		}

		public static string ClassName (IntPtr klass)
		{
			var id = GetMethodID (Class ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			var s = CallObject (klass, IntPtr.Zero, id, null);
			var name = GetString (s)!;
			DeleteLocalRef (s);
			return name;
		}

		public static string ToString (IntPtr o)
		{
			var id = GetMethodID (Class ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			var s = CallObject (o, IntPtr.Zero, id, null);
			var text = GetString (s)!;
			DeleteLocalRef (s);
			return text;
		}
	}
}
