// Part of the stand-in for the .NET for Android runtime: the Java.Interop members that the
// binding calls, over the JNI bridge in Jni.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>A JNI jvalue, as Java.Interop names it.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// Only bool, int, long, float and IntPtr values can be built here, while the Java.Interop
		/// struct also has constructors for sbyte, char, short, double, JniObjectReference and
		/// IJavaPeerable values.
		/// </summary>
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (Jni.Class (name));
		}

		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one Java type, each named "name.signature", their ids found once.</summary>
	public class JniPeerMembers {
		readonly string name;
		JniType? type;
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (name);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		internal IntPtr Id (string encodedMember, char kind)
		{
			lock (ids) {
				if (ids.TryGetValue (kind + encodedMember, out var id))
					return id;
				int dot = encodedMember.IndexOf ('.');
				string member = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
				id = kind == 'f' ? Jni.GetStaticFieldID (Class, member, signature) : Jni.GetMethodID (Class, member, signature, kind == 's');
				return ids [kind + encodedMember] = id;
			}
		}
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object; FinishCreateInstance runs its constructor.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Jni.AllocObject (members.Class));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Jni.CallVoid (Handle (self), members.Class, members.Id ("<init>." + constructorSignature, 'm'), parameters);
		}

		static IntPtr Handle (IJavaPeerable self) => ((IJavaObject) self).Handle;

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallVoid (Handle (self), IntPtr.Zero, members.Id (encodedMember, 'm'), parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.Call<byte> (Jni.Boolean, Handle (self), IntPtr.Zero, members.Id (encodedMember, 'm'), parameters) != 0;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.Call<int> (Jni.Int, Handle (self), IntPtr.Zero, members.Id (encodedMember, 'm'), parameters);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.Call<float> (Jni.Float, Handle (self), IntPtr.Zero, members.Id (encodedMember, 'm'), parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jni.CallObject (Handle (self), IntPtr.Zero, members.Id (encodedMember, 'm'), parameters));
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallVoid (Handle (self), members.Class, members.Id (encodedMember, 'm'), parameters);
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.Call<float> (Jni.Float, Handle (self), members.Class, members.Id (encodedMember, 'm'), parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jni.CallObject (Handle (self), members.Class, members.Id (encodedMember, 'm'), parameters));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jni.CallVoid (IntPtr.Zero, members.Class, members.Id (encodedMember, 's'), parameters, true);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jni.Call<int> (Jni.Int, IntPtr.Zero, members.Class, members.Id (encodedMember, 's'), parameters, true);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jni.CallObject (IntPtr.Zero, members.Class, members.Id (encodedMember, 's'), parameters, true));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var r = Jni.GetStaticObjectField (members.Class, members.Id (encodedMember, 'f'));
			Jni.Check ();
			return new JniObjectReference (r);
		}
	}

	/// <summary>The type maps that assemblies register: Java package prefixes and their lookup functions.</summary>
	public static class TypeManager {
		static readonly List<(string prefix, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages) {
				// Here the two arrays' lengths are not compared. Extra lookups are ignored, and a
				// shorter lookups array throws IndexOutOfRangeException partway through, after
				// some pairs are already added. Mono.Android's TypeManager throws
				// ArgumentException before adding anything when the lengths differ.
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
			}
		}

		/// <summary>Finds "java/name:Managed.Type/Nested" in the mappings; gives the managed name with '+' for nesting.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			var entry = mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal));
			return entry?.Substring (prefix.Length).Replace ('/', '+');
		}

		internal static Type? Lookup (string jniName)
		{
			(string prefix, Converter<string, Type> lookup) [] list;
			lock (packages)
				list = packages.ToArray ();
			return list.Where (p => jniName.StartsWith (p.prefix + "/", StringComparison.Ordinal)).Select (p => p.lookup (jniName)).FirstOrDefault (t => t != null);
		}
	}
}
