// Stand-in for java.lang.Enum and the members javac writes into each Java enum class: the constants its
// class initialiser makes (one object per constant, holding its name), values(), valueOf(name), toString().
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaStandIn
{
	[JavaClass ("java/lang/Enum", Fallback = nameof (ValuesOrValueOf))]
	static class JavaLangEnum
	{
		const string Name = "name.Ljava/lang/String;";

		/// <summary>As the class initialiser of an enum class (a binding deriving from Java.Lang.Enum): one object
		/// per constant its binding registers (its static properties of its own type, in declared order), kept in
		/// the class's static fields and, in that order, in $VALUES.</summary>
		internal static void Initialize (JObject classObject, string className)
		{
			if (JavaVM.Registry.Class (className).ManagedClass is not Type t || !t.IsSubclassOf (typeof (Java.Lang.Enum)))
				return;
			string[] names = t.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (p => p.PropertyType == t).OrderBy (p => p.MetadataToken)
				.Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ().ToArray ();
			var constants = new JObject?[names.Length];
			for (int i = 0; i < names.Length; i++) {
				var c = constants[i] = JavaVM.New (className);
				c[Name] = names[i];
				classObject[names[i] + ".L" + className + ";"] = c;
			}
			classObject["$VALUES.[L" + className + ";"] = JavaVM.NewArray ("[L" + className + ";", constants);
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static JObject? JavaToString (JObject self) => self[Name] as JObject;

		/// <summary>The static values() and valueOf(String) of an enum class: the class is the one they return.</summary>
		static object? ValuesOrValueOf (JObject? self, string name, string signature, object?[] args)
		{
			string ret = signature[(signature.IndexOf (')') + 1)..];
			if (self == null && name == "values" && signature.StartsWith ("()[L", StringComparison.Ordinal))
				return JavaVM.NewArray (ret, (Array) Constants (ret[2..^1]).Clone ());
			if (self == null && name == "valueOf" && signature.StartsWith ("(Ljava/lang/String;)L", StringComparison.Ordinal)) {
				string cls = ret[1..^1];
				string n = (args[0] as JObject)?.Str ?? throw new JavaException ("java.lang.NullPointerException: Name is null");
				return Constants (cls).FirstOrDefault (c => (c![Name] as JObject)?.Str == n)
					?? throw new JavaException ($"java.lang.IllegalArgumentException: No enum constant {cls.Replace ('/', '.').Replace ('$', '.')}.{n}");
			}
			throw new JavaException ($"No Java-side stand-in for {(self == null ? "static " : self.ClassName.Replace ('/', '.') + ".")}{name}{signature}");
		}

		static JObject?[] Constants (string className) => (JObject?[]) JavaVM.Storage ((JObject) JavaVM.ClassObject (className)["$VALUES.[L" + className + ";"]!);
	}
}
