// Stand-in for the Java callable wrappers and native-method registration of Mono.Android: how Java
// reaches a managed implementation. The [Register(name, sig, connector)] of the overridden class
// member or implemented interface method names a static Get…Handler; its delegate (the n_… method)
// is invoked with (jnienv, this handle, JNI-level arguments), as Android does.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;

namespace JavaStandIn
{
	internal static class Connectors
	{
		const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		static readonly ConcurrentDictionary<(Type, string, string), Delegate?> found = new ();

		/// <summary>The handler delegate for name+signature on a managed peer type, or null when the
		/// Java implementation runs (the method is neither overridden nor implemented in managed code).</summary>
		public static Delegate? Find (Type peerType, string name, string signature) => found.GetOrAdd ((peerType, name, signature), key => {
			var (t, n, s) = key;
			// A member of a bound class, overridden below it in a managed (generated-class) type.
			for (Type? x = t; x != null && x != typeof (object); x = x.BaseType) {
				foreach (var (m, r) in Registered (x, n, s)) {
					if (string.IsNullOrEmpty (r.Connector))
						continue;
					MethodInfo impl = MostDerived (t, m);
					return JavaVM.Registry.IsAcw (impl.DeclaringType!) ? Handler (r.Connector!, x) : null;
				}
			}
			// A method of an implemented Java interface.
			foreach (var i in t.GetInterfaces ()) {
				foreach (var (m, r) in Registered (i, n, s)) {
					if (string.IsNullOrEmpty (r.Connector))
						continue;
					var map = t.GetInterfaceMap (i);
					int k = Array.IndexOf (map.InterfaceMethods, m);
					MethodInfo impl = k >= 0 ? map.TargetMethods[k] : m;
					return JavaVM.Registry.IsAcw (impl.DeclaringType!) ? Handler (r.Connector!, i) : null;
				}
			}
			return null;
		});

		/// <summary>Members of t with [Register(name, signature, …)]: methods, and property accessors.</summary>
		static System.Collections.Generic.IEnumerable<(MethodInfo, RegisterAttribute)> Registered (Type t, string name, string signature)
		{
			foreach (var m in t.GetMethods (Declared)) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name == name && r.Signature == signature)
					yield return (m, r);
			}
			foreach (var p in t.GetProperties (Declared)) {
				var r = p.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name != name || r.Signature != signature)
					continue;
				var acc = signature.EndsWith (")V", StringComparison.Ordinal) ? p.SetMethod : p.GetMethod;
				if (acc != null)
					yield return (acc, r);
			}
		}

		static MethodInfo MostDerived (Type t, MethodInfo m)
		{
			if (!m.IsVirtual)
				return m;
			var baseDef = m.GetBaseDefinition ();
			for (Type? y = t; y != null && y != m.DeclaringType; y = y.BaseType) {
				foreach (var c in y.GetMethods (Declared)) {
					if (c.Name == m.Name && c.GetBaseDefinition () == baseDef)
						return c;
				}
			}
			return m;
		}

		/// <summary>Runs "Handler[:Type, Assembly]": the static Get…Handler of the named type (or of
		/// the declaring type) returns the delegate to call (Find caches it).</summary>
		static Delegate Handler (string connector, Type declaring)
		{
			string handler = connector;
			Type ht = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				handler = connector.Substring (0, colon);
				string rest = connector.Substring (colon + 1);
				int comma = rest.IndexOf (',');
				string typeName = comma >= 0 ? rest.Substring (0, comma) : rest;
				ht = JavaVM.Registry.FindType (typeName, declaring.Assembly)
					?? throw new JavaException ($"Connector type '{typeName}' of {declaring.FullName} is not loaded.");
			}
			var mi = ht.GetMethod (handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new JavaException ($"Connector method {ht.FullName}.{handler}() not found.");
			return (Delegate) mi.Invoke (null, BindingFlags.DoNotWrapExceptions, null, null, null)!;
		}

		/// <summary>Calls the handler as Java would: (jnienv, this, arguments at JNI level).</summary>
		public static object? Invoke (Delegate handler, JObject target, string signature, object?[] args)
		{
			var sig = Signature.Parse (signature);
			var a = new object?[sig.Parameters.Length + 2];
			a[0] = (nint) 0;
			a[1] = target.Handle;
			for (int k = 0; k < sig.Parameters.Length; k++) {
				string d = sig.Parameters[k];
				object? v = k < args.Length ? args[k] : null;
				a[k + 2] = Signature.PrimitiveType (d) != null ? Signature.ToJava (d, v) : (object) JavaVM.HandleOf (v);
			}
			object? r;
			try {
				r = handler.DynamicInvoke (a);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
			if (sig.Return == "V")
				return null;
			if (Signature.PrimitiveType (sig.Return) != null)
				return Signature.ToJava (sig.Return, r);
			return JavaVM.FromHandle (r is nint h ? h : 0);
		}
	}
}
