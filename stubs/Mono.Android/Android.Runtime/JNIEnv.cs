// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI functions the bindings call, working on
// the stand-in heap (JavaStandIn.JavaVM): references, strings, classes, fields and method IDs, calls,
// object creation and arrays.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using JavaStandIn;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		// Field and method IDs index these tables ("name.sig" for fields, name and sig for methods).
		static readonly ConcurrentDictionary<string, nint> ids = new ();
		static readonly ConcurrentDictionary<nint, (string name, string sig)> members = new ();
		static long nextId;

		/// <summary>
		/// Field and method IDs here depend only on the name and signature, never on the class, and
		/// any name gets one. JNI's GetFieldID and GetMethodID instead look the member up in the
		/// given class and fail when it is missing.
		/// </summary>
		static nint IdOf (string name, string sig)
		{
			return ids.GetOrAdd (name + "." + sig, _ => {
				nint id = (nint) System.Threading.Interlocked.Increment (ref nextId);
				members[id] = (name, sig);
				return id;
			});
		}

		static (string name, string sig) Member (nint id) => members.TryGetValue (id, out var m) ? m : throw new ArgumentException ($"Unknown field or method ID {id}.");

		static JObject Obj (nint handle) => JavaVM.FromHandle (handle) ?? throw new NullReferenceException ("Java object reference is null.");

		static string ClassNameOf (nint clazz) => Obj (clazz).Value as string ?? throw new ArgumentException ("Not a class reference.");

		/// <summary>
		/// Does nothing in this stub, whereas Mono.Android releases the JNI local or global
		/// reference.
		/// </summary>
		public static void DeleteLocalRef (nint jobject) { }
		public static void DeleteGlobalRef (nint jobject) { }
		/// <summary>
		/// Hands back the same handle in this stub, whereas JNI's NewGlobalRef creates a separate
		/// global reference.
		/// </summary>
		public static nint NewGlobalRef (nint jobject) => jobject;

		public static nint GetObjectClass (nint jobject) => JavaVM.ClassObject (Obj (jobject).ClassName).Handle;
		public static bool IsInstanceOf (nint obj, nint clazz) => obj != 0 && JavaVM.IsInstanceOf (Obj (obj), ClassNameOf (clazz));
		public static string GetClassNameFromInstance (nint jobject) => Obj (jobject).ClassName.Replace ('/', '.');
		public static string GetJniName (Type type) => JavaVM.Registry.JniNameOf (type);

		public static nint FindClass (string className, ref nint cachedJniClassHandle)
		{
			if (cachedJniClassHandle == 0)
				cachedJniClassHandle = JavaVM.ClassObject (className.Replace ('.', '/')).Handle;
			return cachedJniClassHandle;
		}

		public static nint ToLocalJniHandle (IJavaObject? value) => value == null ? 0 : value.Handle;

		/// <summary>
		/// The transfer argument is ignored in this stub, whereas Mono.Android deletes the passed
		/// reference when ownership is transferred to it.
		/// </summary>
		public static string? GetString (nint value, JniHandleOwnership transfer) => value == 0 ? null : Obj (value).Str;
		public static nint NewString (string? text) => text == null ? 0 : JavaVM.NewString (text).Handle;

		public static nint StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaVM.New (jniClassName).Handle;

		public static unsafe void FinishCreateInstance (nint instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				JavaVM.RunConstructor (Obj (instance), jniCtorSignature, Signature.Decode (jniCtorSignature, p));
		}

		// ---- fields ----
		public static nint GetFieldID (nint jclass, string name, string sig) => IdOf (name, sig);

		static object? Get (nint jobject, nint field) { var (n, s) = Member (field); return Obj (jobject)[n + "." + s]; }
		static void Set (nint jobject, nint field, object? value) { var (n, s) = Member (field); Obj (jobject)[n + "." + s] = value; }

		public static bool GetBooleanField (nint jobject, nint jfieldID) => Signature.To<bool> (Get (jobject, jfieldID));
		public static sbyte GetByteField (nint jobject, nint jfieldID) => Signature.To<sbyte> (Get (jobject, jfieldID));
		public static int GetIntField (nint jobject, nint jfieldID) => Signature.To<int> (Get (jobject, jfieldID));
		public static double GetDoubleField (nint jobject, nint jfieldID) => Signature.To<double> (Get (jobject, jfieldID));
		public static nint GetObjectField (nint jobject, nint jfieldID) => JavaVM.HandleOf (Get (jobject, jfieldID));
		public static void SetField (nint jobject, nint jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, sbyte val) => Set (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, double val) => Set (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, nint val) => Set (jobject, jfieldID, JavaVM.FromHandle (val));

		// ---- methods (virtual calls, as JNI Call<Type>Method) ----
		public static nint GetMethodID (nint kls, string name, string signature) => IdOf (name, signature);

		static unsafe object? Call (nint jobject, nint jmethod, JValue* parms)
		{
			var (n, s) = Member (jmethod);
			return JavaVM.Call (Obj (jobject), n, s, Signature.Decode (s, parms));
		}

		public static unsafe void CallVoidMethod (nint jobject, nint jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe bool CallBooleanMethod (nint jobject, nint jmethod, JValue* parms) => Signature.To<bool> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (nint jobject, nint jmethod, JValue* parms) => Signature.To<int> (Call (jobject, jmethod, parms));
		public static unsafe nint CallObjectMethod (nint jobject, nint jmethod, JValue* parms) => JavaVM.HandleOf (Call (jobject, jmethod, parms));

		// ---- arrays ----
		public static Array? GetArray (nint array_ptr, JniHandleOwnership transfer, Type? element_type = null)
			=> array_ptr == 0 ? null : JavaVM.ToManagedArray (Obj (array_ptr), element_type);

		public static void CopyArray (nint src, byte[] dest) => Array.Copy (JavaVM.Storage (Obj (src)), dest, dest.Length);

		public static void CopyArray<T> (nint src, T[] dest)
		{
			var a = Obj (src);
			for (int i = 0; i < dest.Length; i++)
				dest[i] = (T) JavaVM.GetElement (a, i, typeof (T))!;
		}

		public static void CopyArray (byte[] src, nint dest) => Array.Copy (src, JavaVM.Storage (Obj (dest)), src.Length);

		public static nint NewArray (byte[]? array) => array == null ? 0 : JavaVM.NewArray ("[B", (byte[]) array.Clone ()).Handle;

		public static nint NewArray<T> (T[]? array) => array == null ? 0 : JavaVM.NewJavaArray (typeof (T), array).Handle;
	}
}
