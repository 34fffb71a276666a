// Stand-in for the Java side of the open-platform SDK's cloud API beans
// (com.synodor.opensdk.api.client.BaseRequest / BaseResponse and the beans that extend them, in
// com.synodor.opensdk.api.bean and com.synodor.opensdk.media.DeviceInfo):
// build() turns the fields set on the request's data into the request body, createResponse() makes
// the bean's response, and parseData() reads the JSON it is given into the response's data.
// The Java fields of a bean's data classes are those the binding registers (BeanFields).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using Android.Runtime;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/opensdk/api/client/BaseRequest")]
	static class BaseRequestJava
	{
		/// <summary>The body of the last build (a private Java field).</summary>
		const string BodyField = "body.Ljava/lang/String;";

		static string DataField (JObject self) => $"data.L{self.ClassName}$RequestData;";

		/// <summary>Builds the body {"method", "version", "params"} from the data's fields that are set;
		/// false when there is no data.</summary>
		[JavaMethod ("build", "(I)Z")]
		static bool Build (JObject self, int version)
		{
			if (self[DataField (self)] is not JObject data)
				return false;
			var fields = BeanFields.ToJson (data);
			string? method = fields["method"]?.GetValue<string> ();
			fields.Remove ("method");
			var body = new JsonObject { ["method"] = method, ["version"] = version, ["params"] = fields };
			self[BodyField] = body.ToJsonString ();
			return true;
		}

		/// <summary>A new response of the bean's own response class (Bean$Response).</summary>
		[JavaMethod ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;")]
		static JObject CreateResponse (JObject self)
		{
			return JavaVM.New (self.ClassName + "$Response");
		}

		/// <summary>The body the last build made (the object's default text before that).</summary>
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self) => (self[BodyField] as JObject)?.Str ?? $"{self.ClassName.Replace ('/', '.')}@{self.Handle:x}";
	}

	[JavaClass ("com/synodor/opensdk/api/client/BaseResponse")]
	static class BaseResponseJava
	{
		/// <summary>Reads the JSON into a new Bean$ResponseData and stores it in the data field.</summary>
		[JavaMethod ("parseData", "(Lorg/json/JSONObject;)V")]
		static void ParseData (JObject self, JObject? json)
		{
			string bean = self.ClassName.Substring (0, self.ClassName.LastIndexOf ('$'));
			string dataClass = bean + "$ResponseData";
			self[$"data.L{dataClass};"] = json == null ? null : BeanFields.FromJson (dataClass, json);
		}
	}

	/// <summary>
	/// The Java fields of the bean data classes, and their JSON form. A class's fields are the
	/// properties of its binding (the type whose [Register] names the class) that carry a [Register]
	/// field name; the property's type gives the Java type. A list field "xs" holds elements of the
	/// nested class "$XsElement".
	/// </summary>
	static class BeanFields
	{
		const string S = "Ljava/lang/String;", L = "Ljava/util/List;";

		sealed record Field (string Name, string Sig)
		{
			public string Key => Name + "." + Sig;
		}

		static readonly ConcurrentDictionary<string, Field[]> fields = new ();

		/// <summary>The binding classes by the Java class their [Register] names (read once, when the first
		/// bean is built or parsed: the bindings are loaded by then).</summary>
		static readonly Lazy<ILookup<string, Type>> bindings = new (() => AppDomain.CurrentDomain.GetAssemblies ()
			.Where (a => a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
			.SelectMany (a => a.GetTypes ())
			.Where (t => t.IsClass && t.GetCustomAttribute<RegisterAttribute> (false) != null)
			.ToLookup (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name));

		static Field[] Of (string cls) => fields.GetOrAdd (cls, c => {
			var binding = bindings.Value[c].First ();
			return binding.GetProperties (BindingFlags.Instance | BindingFlags.Public)
				.Select (p => (p, r: p.GetCustomAttribute<RegisterAttribute> () ?? p.GetMethod?.GetCustomAttribute<RegisterAttribute> ()
					?? p.SetMethod?.GetCustomAttribute<RegisterAttribute> ()))
				.Where (x => x.r is { Signature: null })
				.Select (x => new Field (x.r!.Name, JavaType (x.p.PropertyType)))
				.ToArray ();
		});

		/// <summary>The JNI type of a field whose property has the .NET type t.</summary>
		static string JavaType (Type t)
		{
			if (t == typeof (string))
				return S;
			if (t == typeof (int))
				return "I";
			if (t == typeof (long))
				return "J";
			if (t == typeof (double))
				return "D";
			if (t == typeof (bool))
				return "Z";
			if (typeof (IEnumerable).IsAssignableFrom (t))
				return L;
			return "L" + t.GetCustomAttribute<RegisterAttribute> (false)!.Name + ";";
		}

		/// <summary>The fields of obj that are set, as JSON. An unset primitive reads as its default,
		/// so primitives at 0 or false count as unset.</summary>
		public static JsonObject ToJson (JObject obj)
		{
			var json = new JsonObject ();
			foreach (var f in Of (obj.ClassName))
				if (ToNode (obj[f.Key]) is JsonNode v)
					json[f.Name] = v;
			return json;
		}

		static JsonNode? ToNode (object? value) => value switch {
			null or false or 0 or 0L or 0d => null,
			bool b => JsonValue.Create (b),
			int i => JsonValue.Create (i),
			long l => JsonValue.Create (l),
			double d => JsonValue.Create (d),
			JObject { Str: string s } => JsonValue.Create (s),
			JObject { Value: List<JObject?> items } => new JsonArray (items.Select (ToNode).ToArray ()),
			JObject o => ToJson (o),
			_ => null,
		};

		/// <summary>A new object of the class with the fields the JSON has.</summary>
		public static JObject FromJson (string cls, JObject json)
		{
			var obj = JavaVM.New (cls);
			foreach (var f in Of (cls)) {
				if ((bool) JavaVM.Call (json, "has", "(Ljava/lang/String;)Z", f.Name)!)
					obj[f.Key] = f.Sig switch {
						"I" => JavaVM.Call (json, "optInt", "(Ljava/lang/String;)I", f.Name),
						"J" => JavaVM.Call (json, "optLong", "(Ljava/lang/String;)J", f.Name),
						"D" => JavaVM.Call (json, "optDouble", "(Ljava/lang/String;)D", f.Name),
						"Z" => JavaVM.Call (json, "optBoolean", "(Ljava/lang/String;)Z", f.Name),
						S => JavaVM.Call (json, "optString", "(Ljava/lang/String;)Ljava/lang/String;", f.Name),
						L => List (cls + "$" + char.ToUpperInvariant (f.Name[0]) + f.Name.Substring (1) + "Element",
							JavaVM.Call (json, "optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;", f.Name) as JObject),
						_ => JavaVM.Call (json, "optJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", f.Name) is JObject o
							? FromJson (f.Sig.Substring (1, f.Sig.Length - 2), o) : null,
					};
			}
			return obj;
		}

		/// <summary>A java.util.ArrayList of the array's objects read as the element class.</summary>
		static JObject List (string element, JObject? array)
		{
			var items = new List<JObject?> ();
			int n = array == null ? 0 : (int) JavaVM.Call (array, "length", "()I")!;
			for (int i = 0; i < n; i++)
				items.Add (JavaVM.Call (array!, "optJSONObject", "(I)Lorg/json/JSONObject;", i) is JObject o ? FromJson (element, o) : null);
			var list = JavaVM.New ("java/util/ArrayList");
			list.Value = items;
			return list;
		}
	}
}
