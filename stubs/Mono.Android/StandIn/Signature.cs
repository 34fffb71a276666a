// Stand-in for the JVM's handling of JNI signatures: splits "(IJLjava/lang/String;)Z" into its
// parameter and return types and converts JNI-level argument blocks into boxed values and back.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace JavaStandIn
{
	internal sealed class Signature
	{
		static readonly ConcurrentDictionary<string, Signature> cache = new ();

		/// <summary>Parameter type descriptors ("I", "Ljava/lang/String;", "[B", ...).</summary>
		public string[] Parameters { get; }
		/// <summary>Return type descriptor ("V" for void).</summary>
		public string Return { get; }

		Signature (string[] parameters, string ret) { Parameters = parameters; Return = ret; }

		public static Signature Parse (string signature) => cache.GetOrAdd (signature, s => {
			if (s.Length == 0 || s[0] != '(')
				throw new ArgumentException ($"Not a JNI method signature: '{s}'");
			var ps = new List<string> ();
			int i = 1;
			while (s[i] != ')') {
				int start = i;
				i = End (s, i);
				ps.Add (s.Substring (start, i - start));
			}
			return new Signature (ps.ToArray (), s.Substring (i + 1));
		});

		/// <summary>Index just past the type descriptor that starts at i.</summary>
		static int End (string s, int i)
		{
			while (s[i] == '[')
				i++;
			if (s[i] == 'L')
				return s.IndexOf (';', i) + 1;
			return i + 1;
		}

		/// <summary>Default value of a field or variable of the type descriptor.</summary>
		public static object? Default (string descriptor) => descriptor.Length == 0 ? null : descriptor[0] switch {
			'Z' => false,
			'B' => (sbyte) 0,
			'C' => '\0',
			'S' => (short) 0,
			'I' => 0,
			'J' => 0L,
			'F' => 0f,
			'D' => 0d,
			_ => null,
		};

		/// <summary>The .NET type a primitive descriptor boxes to, null for references.</summary>
		public static Type? PrimitiveType (string descriptor) => descriptor[0] switch {
			'Z' => typeof (bool),
			'B' => typeof (sbyte),
			'C' => typeof (char),
			'S' => typeof (short),
			'I' => typeof (int),
			'J' => typeof (long),
			'F' => typeof (float),
			'D' => typeof (double),
			_ => null,
		};

		public static unsafe object?[] Decode (string signature, JniArgumentValue* args)
		{
			var sig = Parse (signature);
			var r = new object?[sig.Parameters.Length];
			for (int k = 0; k < r.Length; k++) {
				JniArgumentValue a = args[k];
				r[k] = sig.Parameters[k][0] switch {
					'Z' => a.z, 'B' => a.b, 'C' => a.c, 'S' => a.s, 'I' => a.i,
					'J' => a.j, 'F' => a.f, 'D' => a.d,
					_ => JavaVM.FromHandle (a.l),
				};
			}
			return r;
		}

		/// <summary>JValue has the layout of JniArgumentValue (both are the jvalue union).</summary>
		public static unsafe object?[] Decode (string signature, JValue* args) => Decode (signature, (JniArgumentValue*) args);

		/// <summary>A boxed Java value as the primitive T (numbers convert, null is default).</summary>
		public static T To<T> (object? value) where T : struct
		{
			if (value is T t)
				return t;
			if (value == null)
				return default;
			if (typeof (T) == typeof (char) && value is not char)
				return (T) (object) (char) Convert.ToInt32 (value);
			if (value is char ch)
				return (T) Convert.ChangeType ((int) ch, typeof (T));
			return (T) Convert.ChangeType (value, typeof (T));
		}

		/// <summary>A Java value (JObject, string or null) as a reference.</summary>
		public static JniObjectReference Ref (object? value) => new JniObjectReference (JavaVM.HandleOf (value), JniObjectReferenceType.Local);

		/// <summary>A value given by Java-side code, in the form of the descriptor: a primitive of
		/// its type, or a JObject (strings are made Java strings) for references.</summary>
		public static object? ToJava (string descriptor, object? value)
		{
			Type? p = PrimitiveType (descriptor);
			if (p != null) {
				if (value == null)
					return Default (descriptor);
				if (value.GetType () == p)
					return value;
				if (p == typeof (char))
					return (char) Convert.ToInt32 (value);
				if (value is char c)
					return Convert.ChangeType ((int) c, p);
				return Convert.ChangeType (value, p);
			}
			return value is nint h ? JavaVM.FromHandle (h) : JavaVM.ToJava (value);
		}
	}
}
