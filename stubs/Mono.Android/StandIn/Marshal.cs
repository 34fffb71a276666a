// Stand-in for Mono.Android's value marshalling between managed values and Java objects: finding
// or making the managed peer of a handle, and copying arrays, strings and boxed values both ways.
using System;
using System.Collections;
using System.Reflection;
using Android.Runtime;

namespace JavaStandIn
{
	public static partial class JavaVM
	{
		/// <summary>The managed peer of the handle when it is a t, else a new wrapper of the registered
		/// type for its class (or t; an invoker for interfaces and abstract classes). Zero gives null.</summary>
		internal static object? GetObject (nint handle, Type t)
		{
			var o = FromHandle (handle);
			if (o == null)
				return null;
			object? p = o.Peer;
			if (p != null && t.IsInstanceOfType (p))
				return p;
			Type w = Registry.WrapperType (o.ClassName, t);
			var ctor = Registry.Activator (w) ?? throw new JavaException ($"{w.FullName} has no (IntPtr, JniHandleOwnership) constructor.");
			object made = ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			p = o.Peer;
			return p != null && t.IsInstanceOfType (p) ? p : made;
		}

		/// <summary>JNI name of the array class whose elements are of the managed type.</summary>
		internal static string ArrayClassOf (Type element)
		{
			if (element == typeof (bool)) return "[Z";
			if (element == typeof (byte) || element == typeof (sbyte)) return "[B";
			if (element == typeof (char)) return "[C";
			if (element == typeof (short)) return "[S";
			if (element == typeof (int)) return "[I";
			if (element == typeof (long)) return "[J";
			if (element == typeof (float)) return "[F";
			if (element == typeof (double)) return "[D";
			if (element == typeof (string)) return "[Ljava/lang/String;";
			if (element.IsArray) return "[" + ArrayClassOf (element.GetElementType ()!);
			if (typeof (IJavaObject).IsAssignableFrom (element)) return "[L" + Registry.JniNameOf (element) + ";";
			return "[Ljava/lang/Object;";
		}

		/// <summary>Storage of a Java array: byte[] for [B, int[] for [I, ..., JObject?[] for references.</summary>
		static Type StorageOf (string arrayClass) => arrayClass[1] switch {
			'Z' => typeof (bool),
			'B' => typeof (byte),
			'C' => typeof (char),
			'S' => typeof (short),
			'I' => typeof (int),
			'J' => typeof (long),
			'F' => typeof (float),
			'D' => typeof (double),
			_ => typeof (JObject),
		};

		/// <summary>A new Java array holding (copies of) the managed values.</summary>
		internal static JObject NewJavaArray (Type element, IList values)
		{
			string cls = ArrayClassOf (element);
			Type st = StorageOf (cls);
			var storage = Array.CreateInstance (st, values.Count);
			var o = NewArray (cls, storage);
			for (int i = 0; i < values.Count; i++)
				SetElement (o, i, values[i]);
			return o;
		}

		internal static Array Storage (JObject array) => array.Value as Array ?? throw new JavaException ($"{array.ClassName} is not an array.");

		internal static void SetElement (JObject array, int index, object? value)
		{
			var storage = Storage (array);
			Type st = storage.GetType ().GetElementType ()!;
			if (st == typeof (JObject))
				storage.SetValue (ToJava (value), index);
			else if (st == typeof (byte))
				((byte[]) storage)[index] = value is sbyte sb ? unchecked ((byte) sb) : Convert.ToByte (value);
			else
				storage.SetValue (Signature.ToJava (array.ClassName.Substring (1), value), index);
		}

		internal static object? GetElement (JObject array, int index, Type element)
		{
			object? v = Storage (array).GetValue (index);
			if (v is JObject || v == null)
				return ToManaged ((JObject?) v, element);
			if (element == typeof (sbyte) && v is byte b)
				return unchecked ((sbyte) b);
			if (element == v.GetType () || element == typeof (object))
				return v;
			return Convert.ChangeType (v, element);
		}

		/// <summary>A managed value as a Java object: strings, peers, arrays, boxed primitives.</summary>
		internal static JObject? ToJava (object? value) => value switch {
			null => null,
			JObject o => o,
			string s => NewString (s),
			IJavaObject j => FromHandle (j.Handle),
			Array a => NewJavaArray (a.GetType ().GetElementType ()!, a),
			int or long or short or sbyte or byte or bool or char or float or double => Box (value),
			_ => throw new ArgumentException ($"{value.GetType ()} has no Java form."),
		};

		static JObject Box (object value)
		{
			string cls = value switch {
				int => "java/lang/Integer", long => "java/lang/Long", short => "java/lang/Short",
				sbyte or byte => "java/lang/Byte", bool => "java/lang/Boolean", char => "java/lang/Character",
				float => "java/lang/Float", _ => "java/lang/Double",
			};
			var o = New (cls);
			o.Value = value;
			return o;
		}

		/// <summary>A Java object as a managed value of the type (string, array, peer, boxed value).</summary>
		internal static object? ToManaged (JObject? o, Type t)
		{
			if (o == null)
				return null;
			if (t == typeof (string))
				return o.Str;
			if (t.IsArray)
				return ToManagedArray (o, t.GetElementType ());
			if (t.IsPrimitive)
				return Convert.ChangeType (o.Value, t);
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return GetObject (o.Handle, t);
			if (o.Value is string || (o.Value != null && o.Value.GetType ().IsPrimitive))
				return o.Value;
			return GetObject (o.Handle, typeof (Java.Lang.Object));
		}

		/// <summary>A copy of a Java array as a managed array (element type from the class when not given).</summary>
		internal static Array ToManagedArray (JObject array, Type? element)
		{
			element ??= ElementTypeOf (array.ClassName.Substring (1));
			var storage = Storage (array);
			var r = Array.CreateInstance (element, storage.Length);
			if (storage.GetType ().GetElementType () == element) {
				Array.Copy (storage, r, storage.Length);
				return r;
			}
			for (int i = 0; i < storage.Length; i++)
				r.SetValue (GetElement (array, i, element), i);
			return r;
		}

		static Type ElementTypeOf (string descriptor)
		{
			Type? p = descriptor == "B" ? typeof (byte) : Signature.PrimitiveType (descriptor);
			if (p != null)
				return p;
			if (descriptor[0] == '[')
				return ElementTypeOf (descriptor.Substring (1)).MakeArrayType ();
			string n = descriptor.Substring (1, descriptor.Length - 2);
			if (n == "java/lang/String")
				return typeof (string);
			var c = Registry.Class (n);
			return c.ManagedInterface ?? c.ManagedClass ?? typeof (Java.Lang.Object);
		}
	}
}
