// Stand-in for the JVM's class loader and Mono.Android's type manager: which Java class a .NET type
// binds ([Register]), which Java-side stand-in class implements a Java class ([JavaClass]), each
// class's superclass and interfaces, and the managed wrapper type for a Java object.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaStandIn
{
	/// <summary>A Java method implemented by a [JavaMethod] C# method of a Java-side class.</summary>
	internal sealed class JavaSideMethod
	{
		readonly MethodInfo method;
		readonly Type[] parameters;
		/// <summary>For a class's fallback method: the Java name of the member it answers.</summary>
		readonly string? answers;
		public bool IsInstance { get; }

		public JavaSideMethod (MethodInfo method, int javaParameterCount)
		{
			this.method = method;
			parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			IsInstance = parameters.Length == javaParameterCount + 1 && parameters[0] == typeof (JObject);
			if (!IsInstance && parameters.Length != javaParameterCount)
				throw new JavaException ($"{method.DeclaringType}.{method.Name}: parameters do not match its [JavaMethod] signature.");
		}

		/// <summary>The fallback method of a class, answering its member javaName: a static C# method
		/// (JObject? self, string name, string signature, object?[] args) returning the Java result.</summary>
		JavaSideMethod (MethodInfo fallback, string javaName, bool isInstance)
		{
			method = fallback;
			parameters = Array.Empty<Type> ();
			answers = javaName;
			IsInstance = isInstance;
		}

		public static JavaSideMethod Fallback (MethodInfo fallback, string javaName, bool isInstance) => new (fallback, javaName, isInstance);

		public object? Invoke (JObject? self, string signature, object?[] args)
		{
			var sig = Signature.Parse (signature);
			if (answers != null) {
				object? result = method.Invoke (null, BindingFlags.DoNotWrapExceptions, null, new object?[] { self, answers, signature, args }, null);
				return sig.Return == "V" ? null : Signature.ToJava (sig.Return, result);
			}
			int off = IsInstance ? 1 : 0;
			var a = new object?[parameters.Length];
			if (IsInstance)
				a[0] = self;
			for (int k = 0; k < sig.Parameters.Length; k++)
				a[k + off] = ToParameter (k < args.Length ? args[k] : null, parameters[k + off], sig.Parameters[k]);
			object? r = method.Invoke (null, BindingFlags.DoNotWrapExceptions, null, a, null);
			return sig.Return == "V" ? null : Signature.ToJava (sig.Return, r);
		}

		static object? ToParameter (object? v, Type t, string descriptor)
		{
			if (t == typeof (string))
				return v is JObject o ? o.Str : v as string;
			if (t == typeof (JObject) || t.IsPrimitive)
				return Signature.ToJava (descriptor, v);
			return v;
		}
	}

	public static partial class JavaVM
	{
		/// <summary>A Java class as the stand-in VM knows it.</summary>
		internal sealed class ClassInfo
		{
			public string? Super;
			public string[] Interfaces = Array.Empty<string> ();
			/// <summary>The managed class bound to this Java class (binding, implementor or user subclass).</summary>
			public Type? ManagedClass;
			/// <summary>The managed interface bound to this Java interface.</summary>
			public Type? ManagedInterface;
			public Dictionary<string, JavaSideMethod> Methods = new ();
			/// <summary>The Java-side method that answers the members Methods does not list, if any.</summary>
			public MethodInfo? Fallback;
			public int Generation;
			/// <summary>Bound to a managed type or a Java-side class (else looked up again after new assemblies load).</summary>
			public bool Known;
		}

		internal static class Registry
		{
			static readonly object gate = new ();
			static readonly HashSet<Assembly> scanned = new ();
			static readonly Dictionary<string, List<Type>> managed = new ();
			static readonly Dictionary<string, Type> javaSide = new ();
			static readonly ConcurrentDictionary<string, ClassInfo> classes = new ();
			static readonly ConcurrentDictionary<Type, string> names = new ();
			static readonly ConcurrentDictionary<(string, Type), Type> wrappers = new ();
			static readonly ConcurrentDictionary<Type, ConstructorInfo> activators = new ();
			static readonly ConcurrentDictionary<string, Type> typesByName = new ();
			static int generation;
			static bool besideLoaded;

			static volatile bool dirty = true;

			static Registry ()
			{
				AppDomain.CurrentDomain.AssemblyLoad += (_, _) => dirty = true;
			}

			/// <summary>Scans the assemblies loaded since the last scan.</summary>
			static void Scan ()
			{
				if (!dirty)
					return;
				lock (gate) {
					dirty = false;
					if (!besideLoaded) {
						besideLoaded = true;
						LoadJavaAssembliesBesideApp ();
					}
					bool any = false;
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
						if (!scanned.Add (a))
							continue;
						any = true;
						string n = a.GetName ().Name ?? "";
						if (n.EndsWith (".Java", StringComparison.Ordinal) || n == "Mono.Android")
							ScanJavaSide (a);
						if (n == "Mono.Android" || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
							ScanManaged (a);
					}
					if (any)
						generation++;
				}
			}

			static void LoadJavaAssembliesBesideApp ()
			{
				try {
					foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.Java.dll")) {
						var name = AssemblyName.GetAssemblyName (path);
						if (!AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
							Assembly.Load (name);
					}
				} catch (Exception e) when (e is IOException || e is BadImageFormatException || e is UnauthorizedAccessException) {
				}
			}

			static Type[] TypesOf (Assembly a)
			{
				try {
					return a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					return e.Types.Where (t => t != null).ToArray ()!;
				}
			}

			static void ScanJavaSide (Assembly a)
			{
				foreach (var t in TypesOf (a)) {
					foreach (var jc in t.GetCustomAttributes<JavaClassAttribute> (false))
						javaSide[jc.Name] = t;
				}
			}

			static void ScanManaged (Assembly a)
			{
				foreach (var t in TypesOf (a)) {
					if (t.IsGenericTypeDefinition)
						continue;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || (!t.IsClass && !t.IsInterface))
						continue;
					if (!managed.TryGetValue (r.Name, out var list))
						managed[r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}

			/// <summary>The Java class of a .NET type: its [Register] name, or for a managed subclass
			/// without one, a class of its own that extends the nearest registered base.</summary>
			public static string JniNameOf (Type type) => names.GetOrAdd (type, t => {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
				string n = (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$').Replace ('`', '_');
				var info = BuildManaged (n, t, null);
				classes[n] = info;
				return n;
			});

			static ClassInfo BuildManaged (string name, Type? cls, Type? iface)
			{
				var info = new ClassInfo { ManagedClass = cls, ManagedInterface = iface, Generation = generation, Known = true };
				Type t = (iface ?? cls)!;
				if (iface == null) {
					for (Type? b = t.BaseType; b != null; b = b.BaseType) {
						var br = b.GetCustomAttribute<RegisterAttribute> (false);
						if (br != null) {
							info.Super = br.Name;
							break;
						}
					}
					if (name == "java/lang/Object")
						info.Super = null;
					else
						info.Super ??= "java/lang/Object";
				}
				info.Interfaces = t.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null).Distinct ().ToArray ()!;
				return info;
			}

			public static ClassInfo Class (string name)
			{
				if (classes.TryGetValue (name, out var c) && (c.Known || c.Generation == generation))
					return c;
				Scan ();
				lock (gate) {
					if (classes.TryGetValue (name, out c) && (c.Known || c.Generation == generation))
						return c;
					Type? cls = null, iface = null;
					if (managed.TryGetValue (name, out var list)) {
						iface = list.FirstOrDefault (t => t.IsInterface);
						cls = iface == null ? list.FirstOrDefault (t => t.IsClass && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)) ?? list.FirstOrDefault (t => t.IsClass) : null;
					}
					ClassInfo info = (cls != null || iface != null)
						? BuildManaged (name, cls, iface)
						: new ClassInfo { Super = name == "java/lang/Object" ? null : "java/lang/Object", Generation = generation };
					if (javaSide.TryGetValue (name, out var js)) {
						info.Known = true;
						string? fallback = js.GetCustomAttributes<JavaClassAttribute> (false).First (jc => jc.Name == name).Fallback;
						if (fallback != null)
							info.Fallback = js.GetMethod (fallback, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
								?? throw new JavaException ($"{js}: no fallback method {fallback}.");
						foreach (var m in js.GetMethods (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)) {
							foreach (var jm in m.GetCustomAttributes<JavaMethodAttribute> (false))
								info.Methods[jm.Name + jm.Signature] = new JavaSideMethod (m, Signature.Parse (jm.Signature).Parameters.Length);
						}
					}
					classes[name] = info;
					return info;
				}
			}

			/// <summary>The Java-side method name+signature of the class or its nearest superclass that has it,
			/// else the fallback of the nearest one that has a fallback.</summary>
			public static (JavaSideMethod? method, string? owner) FindJavaMethod (string className, string name, string signature, bool wantStatic)
			{
				string key = name + signature;
				for (string? n = className; n != null; n = Class (n).Super) {
					if (Class (n).Methods.TryGetValue (key, out var m) && m.IsInstance != wantStatic)
						return (m, n);
				}
				for (string? n = className; n != null; n = Class (n).Super) {
					if (Class (n).Fallback is MethodInfo f)
						return (JavaSideMethod.Fallback (f, name, !wantStatic), n);
				}
				return (null, null);
			}

			public static bool IsAssignable (string className, string target)
			{
				if (className == target || target == "java/lang/Object")
					return true;
				var c = Class (className);
				foreach (var i in c.Interfaces)
					if (IsAssignable (i, target))
						return true;
				return c.Super != null && IsAssignable (c.Super, target);
			}

			/// <summary>The managed type that wraps a Java object of the class when seen as t: the
			/// registered class nearest to it that is a t, else t; interfaces and abstract classes
			/// through their invokers.</summary>
			public static Type WrapperType (string className, Type t) => wrappers.GetOrAdd ((className, t), key => {
				Type? w = null;
				for (string? n = className; n != null && w == null; n = Class (n).Super) {
					var mc = Class (n).ManagedClass;
					if (mc != null && t.IsAssignableFrom (mc) && Activator (mc) != null)
						w = mc;
				}
				w ??= t;
				if (w.IsInterface)
					w = InvokerOf (w);
				else if (w.IsAbstract)
					w = FindType ((w.FullName ?? w.Name) + "Invoker", w.Assembly)
						?? throw new JavaException ($"No invoker type for abstract {w.FullName}.");
				return w;
			});

			static Type InvokerOf (Type iface)
			{
				var r = iface.GetCustomAttribute<RegisterAttribute> (false);
				string? n = r?.Connector;
				if (string.IsNullOrEmpty (n))
					n = (iface.FullName ?? iface.Name) + "Invoker";
				return FindType (n, iface.Assembly) ?? throw new JavaException ($"No invoker type '{n}' for interface {iface.FullName}.");
			}

			public static ConstructorInfo? Activator (Type t) => activators.GetOrAdd (t, x =>
				x.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof (nint), typeof (JniHandleOwnership) }, null)!);

			/// <summary>A type by full name ('/' or '+' for nested types), in the assembly given first, then in every loaded one.</summary>
			public static Type? FindType (string fullName, Assembly? first = null)
			{
				string n = fullName.Trim ().Replace ('/', '+');
				if (first != null && first.GetType (n) is Type ft)
					return ft;
				if (typesByName.TryGetValue (n, out var cached))
					return cached;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (a.GetType (n) is Type t) {
						typesByName[n] = t;
						return t;
					}
				}
				return null;
			}

			public static bool IsAcw (Type t)
			{
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				return r == null || !r.DoNotGenerateAcw;
			}
		}
	}
}
