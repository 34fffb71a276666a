// Stand-in for the Java side of org.json.JSONObject and org.json.JSONArray (Android's JSON classes):
// the members the Synodor Java side calls to read a response, parsing and reading with System.Text.Json.
// A JSONObject's Value is its JsonObject, a JSONArray's Value its JsonArray.
using System.Text.Json.Nodes;
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>
	/// Holds parsed JSON as the object's Value; unlike Android, opt reads give the fallback for
	/// another JSON type, as optInt of "5" or optString of a number.
	/// </summary>
	[JavaClass ("org/json/JSONObject")]
	static class JSONObjectJava
	{
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JObject self, string? json) => self.Value = JsonNode.Parse (json!)!.AsObject ();

		static JsonNode? Get (JObject self, string? name) => ((JsonObject) self.Value!)[name!];

		static T Opt<T> (JObject self, string? name, T fallback)
			=> Get (self, name) is JsonValue v && v.TryGetValue<T> (out var t) ? t : fallback;

		[JavaMethod ("has", "(Ljava/lang/String;)Z")]
		static bool Has (JObject self, string? name) => ((JsonObject) self.Value!).ContainsKey (name!);

		[JavaMethod ("optInt", "(Ljava/lang/String;)I")]
		static int OptInt (JObject self, string? name) => Opt (self, name, 0);

		[JavaMethod ("optLong", "(Ljava/lang/String;)J")]
		static long OptLong (JObject self, string? name) => Opt (self, name, 0L);

		[JavaMethod ("optDouble", "(Ljava/lang/String;)D")]
		static double OptDouble (JObject self, string? name) => Opt (self, name, double.NaN);

		[JavaMethod ("optBoolean", "(Ljava/lang/String;)Z")]
		static bool OptBoolean (JObject self, string? name) => Opt (self, name, false);

		[JavaMethod ("optString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static string OptString (JObject self, string? name) => Opt (self, name, "");

		[JavaMethod ("optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;")]
		static JObject? OptJSONArray (JObject self, string? name) => Get (self, name) is JsonArray a ? Wrap ("org/json/JSONArray", a) : null;

		[JavaMethod ("optJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;")]
		static JObject? OptJSONObject (JObject self, string? name) => Get (self, name) is JsonObject o ? Wrap ("org/json/JSONObject", o) : null;

		internal static JObject Wrap (string cls, JsonNode node)
		{
			var o = JavaVM.New (cls);
			o.Value = node;
			return o;
		}
	}

	[JavaClass ("org/json/JSONArray")]
	static class JSONArrayJava
	{
		[JavaMethod ("length", "()I")]
		static int Length (JObject self) => ((JsonArray) self.Value!).Count;

		/// <summary>
		/// An index out of range throws here; Android gives null.
		/// </summary>
		[JavaMethod ("optJSONObject", "(I)Lorg/json/JSONObject;")]
		static JObject? OptJSONObject (JObject self, int index)
			=> ((JsonArray) self.Value!)[index] is JsonObject o ? JSONObjectJava.Wrap ("org/json/JSONObject", o) : null;
	}
}
