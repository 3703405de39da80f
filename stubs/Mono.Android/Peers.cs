// Part of the stand-in for the .NET for Android runtime: the registry of C# peers of Java objects,
// the mapping of Java classes to C# types, and Java proxies for C# implementations of Java interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	static class Peers {
		static readonly Dictionary<int, List<Java.Lang.Object>> peers = new Dictionary<int, List<Java.Lang.Object>> ();
		static Dictionary<string, Type>? registered;

		static int IdentityHash (IntPtr handle)
		{
			var system = Jni.Class ("java/lang/System");
			var id = Jni.GetMethodID (system, "identityHashCode", "(Ljava/lang/Object;)I", true);
			unsafe {
				var arg = new JValue (handle);
				return Jni.Call<int> (Jni.Int, IntPtr.Zero, system, id, &arg, true);
			}
		}

		public static void Add (Java.Lang.Object peer)
		{
			lock (peers) {
				var hash = IdentityHash (peer.Handle);
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<Java.Lang.Object> ();
				list.RemoveAll (p => Jni.IsSameObject (p.Handle, peer.Handle));
				list.Add (peer);
			}
		}

		public static void Remove (Java.Lang.Object peer)
		{
			lock (peers) {
				if (peers.TryGetValue (IdentityHash (peer.Handle), out var list))
					list.Remove (peer);
			}
		}

		public static Java.Lang.Object? Find (IntPtr handle)
		{
			lock (peers) {
				return peers.TryGetValue (IdentityHash (handle), out var list) ? list.FirstOrDefault (p => Jni.IsSameObject (p.Handle, handle)) : null;
			}
		}

		public static void ForgetTypes () => registered = null;

		/// <summary>The [Register] names of loaded types, leaving out abstract types and invokers.</summary>
		static Dictionary<string, Type> Registered ()
		{
			var map = registered;
			if (map != null)
				return map;
			map = new Dictionary<string, Type> ();
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type? [] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var type in types) {
					if (type == null || type.IsAbstract || type.IsInterface || type.Name.EndsWith ("Invoker", StringComparison.Ordinal))
						continue;
					var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
					if (name != null && typeof (Java.Lang.Object).IsAssignableFrom (type))
						map.TryAdd (name, type);
				}
			}
			return registered = map;
		}

		static Type? Lookup (string jniName) => Java.Interop.TypeManager.Lookup (jniName) ?? (Registered ().TryGetValue (jniName, out var t) ? t : null);

		/// <summary>The C# type to wrap a Java object in: its class or the nearest superclass that maps to one fitting target, else the target's invoker.</summary>
		public static Type TypeFor (IntPtr handle, Type target)
		{
			var klass = Jni.GetObjectClass (handle);
			while (klass != IntPtr.Zero) {
				var type = Lookup (Jni.ClassName (klass).Replace ('.', '/'));
				var super = Jni.GetSuperclass (klass);
				Jni.DeleteLocalRef (klass);
				klass = super;
				if (type != null && target.IsAssignableFrom (type)) {
					Jni.DeleteLocalRef (klass);
					return type;
				}
			}
			if (target.IsInterface) {
				var invoker = target.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				if (!string.IsNullOrEmpty (invoker))
					return target.Assembly.GetType (invoker.Replace ('/', '+'), true)!;
			}
			return target;
		}
	}

	/// <summary>
	/// A C# class that implements Java interfaces gets a java.lang.reflect.Proxy whose handler calls
	/// back here; the call reaches the interface member through the handler named in its connector.
	/// </summary>
	static unsafe class JavaProxies {
		static readonly Dictionary<long, Java.Lang.Object> objects = new Dictionary<long, Java.Lang.Object> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();
		static long next;

		public static void RegisterNatives ()
		{
			// Java calls into C# interface implementations reach this stub through a
			// java.lang.reflect.Proxy made at run time, and every method passes through this one
			// native dispatch entry. .NET for Android instead generates a Java callable wrapper
			// class for each such C# type at build time and registers its native methods.
			Jni.RegisterNative (Jni.Class ("mono/android/ManagedProxy"), "dispatch",
					"(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
					(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Dispatch);
		}

		/// <summary>The Java interfaces named by the Register attributes of the type's interfaces.</summary>
		public static string [] JavaInterfaces (Type type)
		{
			return type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null && n.Contains ('/'))
				.Distinct ().ToArray ()!;
		}

		/// <summary>A local reference to a new proxy for the object.</summary>
		public static IntPtr Create (Java.Lang.Object peer, string [] interfaces)
		{
			long id;
			lock (objects) {
				id = ++next;
				objects [id] = peer;
			}
			var array = Jni.NewObjectArray (interfaces.Length, Jni.Class ("java/lang/Class"));
			for (int i = 0; i < interfaces.Length; i++)
				Jni.SetObjectArrayElement (array, i, Jni.Class (interfaces [i]));
			var proxy = Jni.Class ("mono/android/ManagedProxy");
			var create = Jni.GetMethodID (proxy, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;", true);
			var args = stackalloc JValue [2];
			args [0] = new JValue (id);
			args [1] = new JValue (array);
			var r = Jni.CallObject (IntPtr.Zero, proxy, create, args, true);
			Jni.DeleteLocalRef (array);
			return r;
		}

		static Delegate Handler (Type type, string name, string signature)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((type, name + signature), out var d))
					return d;
				foreach (var member in type.GetInterfaces ().SelectMany (i => i.GetMembers ())) {
					var methods = member is PropertyInfo p ? new MemberInfo? [] { p, p.GetMethod, p.SetMethod } : new MemberInfo? [] { member };
					var register = methods.Where (m => m != null).Select (m => m!.GetCustomAttribute<RegisterAttribute> (false))
						.FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature && r.Connector != null);
					if (register == null)
						continue;
					var parts = register.Connector!.Split (':', 2);
					var owner = Type.GetType (parts [1].Replace ('/', '+'), true)!;
					var get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
					return handlers [(type, name + signature)] = (Delegate) get.Invoke (null, null)!;
				}
				throw new MissingMethodException (type.FullName, name + signature);
			}
		}

		static object Unbox (IntPtr value, Type type)
		{
			if (type == typeof (IntPtr))
				return value;
			var (klass, method, sig, index) = type == typeof (bool) ? ("java/lang/Boolean", "booleanValue", "()Z", Jni.Boolean)
				: type == typeof (int) ? ("java/lang/Number", "intValue", "()I", Jni.Int)
				: type == typeof (long) ? ("java/lang/Number", "longValue", "()J", Jni.Long)
				: ("java/lang/Number", "floatValue", "()F", Jni.Float);
			var id = Jni.GetMethodID (Jni.Class (klass), method, sig);
			return type == typeof (bool) ? Jni.Call<byte> (index, value, IntPtr.Zero, id, null) != 0
				: type == typeof (int) ? Jni.Call<int> (index, value, IntPtr.Zero, id, null)
				: type == typeof (long) ? Jni.Call<long> (index, value, IntPtr.Zero, id, null)
				: (object) Jni.Call<float> (index, value, IntPtr.Zero, id, null);
		}

		static IntPtr Box (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IntPtr handle)
				return handle;
			var (klass, sig, arg) = value switch {
				bool b => ("java/lang/Boolean", "(Z)Ljava/lang/Boolean;", new JValue (b)),
				int i => ("java/lang/Integer", "(I)Ljava/lang/Integer;", new JValue (i)),
				long l => ("java/lang/Long", "(J)Ljava/lang/Long;", new JValue (l)),
				_ => ("java/lang/Float", "(F)Ljava/lang/Float;", new JValue ((float) value)),
			};
			var c = Jni.Class (klass);
			return Jni.CallObject (IntPtr.Zero, c, Jni.GetMethodID (c, "valueOf", sig, true), &arg, true);
		}

		[UnmanagedCallersOnly]
		static IntPtr Dispatch (IntPtr jnienv, IntPtr klass, long id, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			Jni.Enter (jnienv);
			try {
				Java.Lang.Object peer;
				lock (objects)
					peer = objects [id];
				var handler = Handler (peer.GetType (), Jni.GetString (name)!, Jni.GetString (signature)!);
				var parameters = handler.Method.GetParameters ();
				var values = new object [parameters.Length];
				values [0] = jnienv;
				values [1] = proxy;
				for (int i = 2; i < values.Length; i++)
					values [i] = Unbox (Jni.GetObjectArrayElement (args, i - 2), parameters [i].ParameterType);
				try {
					return Box (handler.DynamicInvoke (values));
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					throw e.InnerException;
				}
			} catch (Exception e) {
				Jni.ThrowNew (Jni.Class ("java/lang/RuntimeException"), e.GetType ().FullName + ": " + e.Message);
				return IntPtr.Zero;
			}
		}
	}
}
