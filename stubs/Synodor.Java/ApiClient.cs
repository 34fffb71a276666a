// Stand-in for the Java side of the open-platform SDK's cloud API beans
// (com.synodor.opensdk.api.client.BaseRequest / BaseResponse and the beans that extend them):
// build() turns the fields set on the request's data into the request body, createResponse() makes
// the bean's response, and parseData() reads the JSON it is given into the response's data.
// The Java fields of a bean's data classes are listed in BeanFields (the beans the example and the
// tests use).
using System.Collections.Generic;
using System.Text.Json.Nodes;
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
		/// false when there is no data or no method.</summary>
		[JavaMethod ("build", "(I)Z")]
		static bool Build (JObject self, int version)
		{
			if (self[DataField (self)] is not JObject data)
				return false;
			var fields = BeanFields.ToJson (data);
			string? method = fields["method"]?.GetValue<string> ();
			if (string.IsNullOrEmpty (method))
				return false;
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

	/// <summary>The Java fields ("name.signature") of the bean data classes, and their JSON form.
	/// A list field "xs" holds elements of the nested class "$XsElement".</summary>
	static class BeanFields
	{
		const string S = "Ljava/lang/String;", L = "Ljava/util/List;";
		const string DeviceList = "com/synodor/opensdk/api/bean/DeviceList";

		static readonly Dictionary<string, (string Name, string Sig)[]> fields = new () {
			[DeviceList + "$RequestData"] = new[] { ("method", S), ("queryRange", S), ("token", S) },
			[DeviceList + "$ResponseData"] = new[] { ("count", "I"), ("devices", L) },
			[DeviceList + "$ResponseData$DevicesElement"] = new[] {
				("ability", S), ("appId", S), ("baseline", S), ("brand", S), ("canBeUpgrade", "Z"), ("channelNum", "I"),
				("channels", L), ("devLoginName", S), ("devLoginPassword", S), ("deviceCatalog", S), ("deviceId", S),
				("deviceModel", S), ("encryptMode", "I"), ("name", S), ("platForm", "I"), ("privateStreamPort", "I"),
				("status", "I"), ("streamPort", "I"), ("version", S) },
			[DeviceList + "$ResponseData$DevicesElement$ChannelsElement"] = new[] {
				("channelAbility", S), ("channelId", "I"), ("channelName", S), ("channelOnline", "Z"), ("channelPicUrl", S),
				("csStatus", "I"), ("shareStatus", "Z") },
		};

		static (string Name, string Sig)[] Of (string cls)
			=> fields.TryGetValue (cls, out var f) ? f : throw new JavaException ($"No field list for {cls.Replace ('/', '.')} in the Synodor Java side.");

		/// <summary>The fields of obj that are set (strings that are not null), as JSON.</summary>
		public static JsonObject ToJson (JObject obj)
		{
			var json = new JsonObject ();
			foreach (var (name, sig) in Of (obj.ClassName)) {
				object? v = obj[name + "." + sig];
				switch (sig) {
				case S:
					if (v is JObject s && s.Str != null)
						json[name] = s.Str;
					break;
				case "I": json[name] = (int) v!; break;
				case "Z": json[name] = (bool) v!; break;
				}
			}
			return json;
		}

		/// <summary>A new object of the class with the fields the JSON has.</summary>
		public static JObject FromJson (string cls, JObject json)
		{
			var obj = JavaVM.New (cls);
			foreach (var (name, sig) in Of (cls)) {
				if (!(bool) JavaVM.Call (json, "has", "(Ljava/lang/String;)Z", name)!)
					continue;
				string key = name + "." + sig;
				switch (sig) {
				case S: obj[key] = JavaVM.Call (json, "optString", "(Ljava/lang/String;)Ljava/lang/String;", name); break;
				case "I": obj[key] = JavaVM.Call (json, "optInt", "(Ljava/lang/String;)I", name); break;
				case "Z": obj[key] = JavaVM.Call (json, "optBoolean", "(Ljava/lang/String;)Z", name); break;
				case L:
					var items = new List<JObject?> ();
					if (JavaVM.Call (json, "optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;", name) is JObject array) {
						string element = cls + "$" + char.ToUpperInvariant (name[0]) + name.Substring (1) + "Element";
						int n = (int) JavaVM.Call (array, "length", "()I")!;
						for (int i = 0; i < n; i++) {
							var e = JavaVM.Call (array, "optJSONObject", "(I)Lorg/json/JSONObject;", i) as JObject;
							items.Add (e == null ? null : FromJson (element, e));
						}
					}
					var list = JavaVM.New ("java/util/ArrayList");
					list.Value = items;
					obj[key] = list;
					break;
				}
			}
			return obj;
		}
	}
}
