// Stand-in for the Java side of the open-platform SDK's cloud API beans
// (com.synodor.opensdk.api.client.BaseRequest / BaseResponse and the beans that extend them):
// build() turns the fields set on the request's data into the request body, createResponse() makes
// the bean's response, and parseData() reads the JSON it is given into the response's data.
// The Java fields of a bean's data classes are listed in BeanFields (those of DeviceList that the
// example and the tests set or read).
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
				("canBeUpgrade", "Z"), ("channels", L), ("deviceId", S), ("deviceModel", S), ("name", S), ("status", "I"), ("version", S) },
			[DeviceList + "$ResponseData$DevicesElement$ChannelsElement"] = new[] {
				("channelId", "I"), ("channelName", S), ("channelOnline", "Z") },
		};

		/// <summary>The string fields of obj that are set, as JSON (the request data have only strings).</summary>
		public static JsonObject ToJson (JObject obj)
		{
			var json = new JsonObject ();
			foreach (var (name, sig) in fields[obj.ClassName])
				if (obj[name + "." + sig] is JObject { Str: string s })
					json[name] = s;
			return json;
		}

		/// <summary>A new object of the class with the fields the JSON has.</summary>
		public static JObject FromJson (string cls, JObject json)
		{
			var obj = JavaVM.New (cls);
			foreach (var (name, sig) in fields[cls]) {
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
						for (int i = 0; i < n; i++)
							items.Add (FromJson (element, (JObject) JavaVM.Call (array, "optJSONObject", "(I)Lorg/json/JSONObject;", i)!));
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
