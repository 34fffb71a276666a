// Stand-in for the Java side of org.json.JSONObject and org.json.JSONArray (Android's JSON classes):
// the members the Synodor Java side and the example call, parsing and reading with System.Text.Json.
// A JSONObject's Value is its JsonObject, a JSONArray's Value its JsonArray.
using System.Text.Json;
using System.Text.Json.Nodes;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("org/json/JSONObject")]
	static class JSONObjectJava
	{
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JObject self, string? json)
		{
			JsonNode? node;
			try {
				node = JsonNode.Parse (json ?? "");
			} catch (JsonException e) {
				throw new JavaException ("org.json.JSONException: " + e.Message);
			}
			self.Value = node as JsonObject ?? throw new JavaException ("org.json.JSONException: the text is not a JSON object");
		}

		static JsonNode? Get (JObject self, string? name) => name != null && self.Value is JsonObject o && o.TryGetPropertyValue (name, out var v) ? v : null;

		static T Opt<T> (JObject self, string? name, T fallback)
		{
			if (Get (self, name) is JsonValue v) {
				if (v.TryGetValue<T> (out var t))
					return t;
				if (v.TryGetValue<string> (out var s) && typeof (T) != typeof (string)) {
					try {
						return (T) System.Convert.ChangeType (s, typeof (T), System.Globalization.CultureInfo.InvariantCulture);
					} catch (System.FormatException) {
					}
				}
			}
			return fallback;
		}

		[JavaMethod ("has", "(Ljava/lang/String;)Z")]
		static bool Has (JObject self, string? name) => name != null && self.Value is JsonObject o && o.ContainsKey (name);

		[JavaMethod ("optInt", "(Ljava/lang/String;)I")]
		static int OptInt (JObject self, string? name) => Opt (self, name, 0);

		[JavaMethod ("optLong", "(Ljava/lang/String;)J")]
		static long OptLong (JObject self, string? name) => Opt (self, name, 0L);

		[JavaMethod ("optDouble", "(Ljava/lang/String;)D")]
		static double OptDouble (JObject self, string? name) => Opt (self, name, double.NaN);

		[JavaMethod ("optBoolean", "(Ljava/lang/String;)Z")]
		static bool OptBoolean (JObject self, string? name) => Opt (self, name, false);

		[JavaMethod ("optString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static string OptString (JObject self, string? name)
		{
			var v = Get (self, name);
			if (v == null)
				return "";
			return v is JsonValue jv && jv.TryGetValue<string> (out var s) ? s : v.ToJsonString ();
		}

		[JavaMethod ("optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;")]
		static JObject? OptJSONArray (JObject self, string? name) => Get (self, name) is JsonArray a ? Wrap ("org/json/JSONArray", a) : null;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self) => (self.Value as JsonNode)?.ToJsonString () ?? "{}";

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
		static int Length (JObject self) => (self.Value as JsonArray)?.Count ?? 0;

		[JavaMethod ("optJSONObject", "(I)Lorg/json/JSONObject;")]
		static JObject? OptJSONObject (JObject self, int index)
			=> self.Value is JsonArray a && index >= 0 && index < a.Count && a[index] is JsonObject o ? JSONObjectJava.Wrap ("org/json/JSONObject", o) : null;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self) => (self.Value as JsonNode)?.ToJsonString () ?? "[]";
	}
}
