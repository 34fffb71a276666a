// Stand-in for the Java VM that Mono.Android runs on: the heap of Java objects, the handle table,
// and the Java-side classes (stand-ins of the SDKs' Java code) that binding calls are dispatched to.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace JavaStandIn
{
	/// <summary>
	/// A Java object on the stand-in heap. Strings hold their text in Value; arrays hold a .NET array
	/// in Value (primitive arrays as byte[], int[], long[], ...; reference arrays as JObject?[]).
	/// Fields are stored under the "name.signature" keys that the bindings pass.
	/// </summary>
	public sealed partial class JObject
	{
		readonly Dictionary<string, object?> fields = new ();
		object? peer;

		internal JObject (string className, nint handle)
		{
			ClassName = className;
			Handle = handle;
		}

		/// <summary>JNI class name: "com/company/NetSDK/NET_TIME", "java/lang/String", "[B", ...</summary>
		public string ClassName { get; }
		/// <summary>The handle that stands for this object on the managed side (never zero).</summary>
		public nint Handle { get; }
		public object? Value { get; set; }
		/// <summary>The managed peer (a Java.Lang.Object) bound to this object, if any.</summary>
		public object? Peer => peer;
		/// <summary>Field storage by "name.signature"; an unset field reads as the default of its signature
		/// (0, false, null). Primitives are boxed; references are JObject? (strings too).</summary>
		public object? this[string field] {
			get {
				lock (fields) {
					if (fields.TryGetValue (field, out var v))
						return v;
				}
				return Signature.Default (field.Substring (field.IndexOf ('.') + 1));
			}
			set {
				if (value is string s)
					value = JavaVM.NewString (s);
				lock (fields)
					fields[field] = value;
			}
		}
		public string? Str => Value as string;

		internal void BindPeer (object p)
		{
			lock (fields) {
				peer ??= p;
			}
		}

		internal void UnbindPeer (object p)
		{
			lock (fields) {
				if (ReferenceEquals (peer, p))
					peer = null;
			}
		}

		public override string ToString () => Value is string s ? s : $"{ClassName}@{Handle:x}";
	}

	/// <summary>Thrown for a Java-side failure, such as a method that has no stand-in.</summary>
	public class JavaException : Exception
	{
		public JavaException (string message) : base (message) { }
	}

	public static partial class JavaVM
	{
		static readonly ConcurrentDictionary<nint, JObject> heap = new ();
		static readonly ConcurrentDictionary<string, JObject> classObjects = new ();
		static long nextHandle = 0x10000;

		/// <summary>A new object of the class, with every field at its default (no Java constructor runs).</summary>
		public static JObject New (string className)
		{
			var o = new JObject (className, (nint) Interlocked.Add (ref nextHandle, 8));
			heap[o.Handle] = o;
			return o;
		}

		public static JObject NewString (string text)
		{
			var o = New ("java/lang/String");
			o.Value = text;
			return o;
		}

		/// <summary>A new array; arrayClass is its JNI name ("[B", "[Lcom/company/NetSDK/NET_TIME;").</summary>
		public static JObject NewArray (string arrayClass, Array values)
		{
			var o = New (arrayClass);
			o.Value = values;
			return o;
		}

		public static JObject? FromHandle (nint handle)
		{
			if (handle == 0)
				return null;
			if (heap.TryGetValue (handle, out var o))
				return o;
			throw new ArgumentException ($"0x{handle:x} is not the handle of a Java object.", nameof (handle));
		}

		/// <summary>A virtual Java call on target: a managed peer that implements or overrides the method is
		/// reached through its [Register] connector (Get…Handler, n_…), else the Java-side class runs.
		/// Arguments: C# primitives for primitive types, string or JObject? for references.
		/// The result is boxed the same way (strings come back as JObject).</summary>
		public static object? Call (JObject target, string name, string signature, params object?[] args)
		{
			object? peer = target.Peer;
			if (peer != null) {
				Delegate? handler = Connectors.Find (peer.GetType (), name, signature);
				if (handler != null)
					return Connectors.Invoke (handler, target, signature, args);
			}
			return CallJavaSide (target, target.ClassName, name, signature, args);
		}

		public static object? CallStatic (string className, string name, string signature, params object?[] args)
		{
			var (m, _) = Registry.FindJavaMethod (className, name, signature, wantStatic: true);
			if (m == null)
				throw new JavaException ($"No Java-side stand-in for static {className.Replace ('/', '.')}.{name}{signature}");
			return m.Invoke (null, signature, args);
		}

		public static bool IsInstanceOf (JObject obj, string className) => Registry.IsAssignable (obj.ClassName, className);

		// ---- used by the runtime (Mono.Android) --------------------------------------------------

		/// <summary>Runs the Java implementation of name+signature found from startClass up its
		/// superclasses, without looking at managed overrides (a non-virtual call when startClass is a base).</summary>
		internal static object? CallJavaSide (JObject target, string startClass, string name, string signature, object?[] args)
		{
			var (m, _) = Registry.FindJavaMethod (startClass, name, signature, wantStatic: false);
			if (m == null)
				throw new JavaException ($"No Java-side stand-in for {startClass.Replace ('/', '.')}.{name}{signature} (called on an object of class {target.ClassName.Replace ('/', '.')})");
			return m.Invoke (target, signature, args);
		}

		/// <summary>Runs the Java constructor "&lt;init&gt;" of the object's class (or the nearest superclass
		/// that has one). A class without one takes "()V" as a no-op.</summary>
		internal static void RunConstructor (JObject target, string signature, object?[] args)
		{
			var (m, _) = Registry.FindJavaMethod (target.ClassName, "<init>", signature, wantStatic: false);
			if (m != null)
				m.Invoke (target, signature, args);
			else if (signature != "()V")
				throw new JavaException ($"No Java-side stand-in for constructor {target.ClassName.Replace ('/', '.')}{signature}");
		}

		internal static string JavaToString (JObject o)
		{
			var (m, _) = Registry.FindJavaMethod (o.ClassName, "toString", "()Ljava/lang/String;", wantStatic: false);
			if (m != null)
				if ((m.Invoke (o, "()Ljava/lang/String;", Array.Empty<object?> ()) as JObject)?.Str is string s)
					return s;
			return $"{o.ClassName.Replace ('/', '.')}@{o.Handle:x}";
		}

		/// <summary>The class object ("java/lang/Class", Value = JNI name) of a class; it also holds the static fields
		/// (an enum class's constants, made with it).</summary>
		internal static JObject ClassObject (string className) => classObjects.GetOrAdd (className, n => {
			var o = New ("java/lang/Class");
			o.Value = n;
			JavaLangEnum.Initialize (o, n);
			return o;
		});

		/// <summary>The handle of a Java value: a raw handle, or the handle of ToJava (value).</summary>
		internal static nint HandleOf (object? value) => value is nint h ? h : ToJava (value)?.Handle ?? 0;
	}

	/// <summary>
	/// Marks a Java-side stand-in class. Assemblies whose name ends in ".Java" (loaded, or found beside
	/// the app) and Mono.Android itself (java.lang.Enum) are searched for them. Its superclass and
	/// interfaces are those of the binding. One C# class may stand in for several Java classes that do the
	/// same, one attribute each.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		/// <summary>The static method of the class that answers the members it does not list (constructors
		/// too): (JObject? self, string name, string signature, object?[] args), self null for a static
		/// member, returning the Java result (null for void).</summary>
		public string? Fallback { get; set; }
	}

	/// <summary>
	/// Marks a method of a Java-side class with its Java name and JNI signature ("&lt;init&gt;" for a
	/// constructor). Static Java methods are static C# methods; instance methods are static C# methods
	/// whose first parameter is the JObject self. Parameters: bool, sbyte, char, short, int, long, float,
	/// double for primitives; string for java/lang/String; JObject? for any reference. Returns: void,
	/// one of those, or a JObject/string for a reference.
	/// </summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavaMethodAttribute : Attribute
	{
		public JavaMethodAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}
}
