// Stand-in for the Java side of the open-platform SDK's data classes: com.synodor.opensdk.data.RealPlayData,
// CloudRecordData, DeviceRecordData, ConfigData (one instance, reset to its defaults) and InterfaceStatisticsData
// (one instance that records calls and counts them), com.synodor.opensdk.media.Device and
// com.synodor.opensdk.api.client.HttpProxyResponse. Their bean accessors are answered by Bean.Accessor:
// setX stores its value in field x, getX and isX read it back.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>The Java bean accessors of the data classes, answered from the object's fields.</summary>
	static class Bean
	{
		/// <summary>setX(v) stores v in the field "x.&lt;type of v&gt;" and returns the object when the setter
		/// returns one (a fluent setter); getX() and isX() read the field "x.&lt;return type&gt;" (the Java
		/// default when unset). Constructors and toString keep the Java default; other members have no stand-in.</summary>
		public static object? Accessor (JObject? self, string name, string signature, object?[] args)
		{
			int close = signature.IndexOf (')');
			string ret = signature[(close + 1)..];
			if (self != null && name.StartsWith ("set") && args.Length == 1) {
				self[Field (name, 3) + "." + signature[1..close]] = args[0];
				return ret == "V" ? null : self;
			}
			if (self != null && name.StartsWith ("get") && args.Length == 0)
				return self[Field (name, 3) + "." + ret];
			if (self != null && name.StartsWith ("is") && args.Length == 0)
				return self[Field (name, 2) + "." + ret];
			if (name == "<init>" || name == "toString")
				return null;
			throw new JavaException ($"No Java-side stand-in for {(self == null ? "static " : self.ClassName.Replace ('/', '.') + ".")}{name}{signature}");
		}

		/// <summary>The field name of an accessor: "getBeginTime" → "beginTime".</summary>
		static string Field (string accessor, int prefix) => char.ToLowerInvariant (accessor[prefix]) + accessor[(prefix + 1)..];
	}

	[JavaClass ("com/synodor/opensdk/data/RealPlayData", Fallback = nameof (Accessor))]
	static class RealPlayDataJava
	{
		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);
	}

	[JavaClass ("com/synodor/opensdk/data/CloudRecordData", Fallback = nameof (Accessor))]
	static class CloudRecordDataJava
	{
		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);
	}

	[JavaClass ("com/synodor/opensdk/data/DeviceRecordData", Fallback = nameof (Accessor))]
	static class DeviceRecordDataJava
	{
		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);
	}

	[JavaClass ("com/synodor/opensdk/media/Device", Fallback = nameof (Accessor))]
	static class DeviceJava
	{
		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);
	}

	[JavaClass ("com/synodor/opensdk/api/client/HttpProxyResponse", Fallback = nameof (Accessor))]
	static class HttpProxyResponseJava
	{
		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);
	}

	[JavaClass ("com/synodor/opensdk/data/ConfigData", Fallback = nameof (Accessor))]
	static class ConfigDataJava
	{
		const string Class = "com/synodor/opensdk/data/ConfigData";
		/// <summary>The fields its setters store (all strings).</summary>
		static readonly string[] Fields = { "beginTime", "clientNetwork", "code", "configMode", "consume", "did", "endTime", "mobileVersion" };
		static readonly JObject instance = JavaVM.New (Class);

		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);

		[JavaMethod ("getInstance", "()L" + Class + ";")]
		static JObject GetInstance () => instance;

		/// <summary>Sets every field back to its default (null) and returns the object.</summary>
		[JavaMethod ("resetConfigData", "()L" + Class + ";")]
		static JObject ResetConfigData (JObject self)
		{
			foreach (var f in Fields)
				self[f + ".Ljava/lang/String;"] = null;
			return self;
		}
	}

	[JavaClass ("com/synodor/opensdk/data/InterfaceStatisticsData", Fallback = nameof (Accessor))]
	static class InterfaceStatisticsDataJava
	{
		const string Class = "com/synodor/opensdk/data/InterfaceStatisticsData";
		const string CallsField = "calls.Ljava/util/List;", BeginField = "beginTime.Ljava/lang/String;", EndField = "endTime.Ljava/lang/String;";
		static readonly JObject instance = JavaVM.New (Class);

		static object? Accessor (JObject? self, string name, string signature, object?[] args) => Bean.Accessor (self, name, signature, args);

		[JavaMethod ("getInstance", "()L" + Class + ";")]
		static JObject GetInstance () => instance;

		/// <summary>The recorded calls: a java.util.ArrayList made on first use.</summary>
		[JavaMethod ("getCalls", "()Ljava/util/List;")]
		static JObject GetCalls (JObject self)
		{
			lock (self) {
				if (self[CallsField] is not JObject list) {
					list = JavaVM.New ("java/util/ArrayList");
					list.Value = new List<JObject?> ();
					self[CallsField] = list;
				}
				return list;
			}
		}

		static List<JObject?> Calls (JObject self) => (List<JObject?>) GetCalls (self).Value!;

		/// <summary>Records one call.</summary>
		[JavaMethod ("setCalls", "(Lcom/synodor/opensdk/data/Call;)V")]
		static void SetCalls (JObject self, JObject? call) => Calls (self).Add (call);

		/// <summary>How many calls of each class were recorded (class name → count).</summary>
		static IEnumerable<(string Name, int Count)> Counts (JObject self)
			=> Calls (self).Where (c => c != null).GroupBy (c => c!.ClassName.Replace ('/', '.')).Select (g => (g.Key, g.Count ()));

		/// <summary>A new java.util.HashMap of the call counts (String → Integer).</summary>
		[JavaMethod ("getMap", "()Ljava/util/Map;")]
		static JObject GetMap (JObject self)
		{
			var map = JavaVM.New ("java/util/HashMap");
			map.Value = Counts (self).Select (c => {
				var count = JavaVM.New ("java/lang/Integer");
				count.Value = c.Count;
				return new KeyValuePair<JObject?, JObject?> (JavaVM.NewString (c.Name), count);
			}).ToList ();
			return map;
		}

		/// <summary>Empties the statistics: no calls, no begin or end time.</summary>
		[JavaMethod ("clean", "()V")]
		static void Clean (JObject self)
		{
			Calls (self).Clear ();
			self[BeginField] = null;
			self[EndField] = null;
		}

		/// <summary>The statistics as JSON: {"beginTime", "endTime", "calls": {class name: count}}.</summary>
		[JavaMethod ("convertToString", "()Ljava/lang/String;")]
		static string ConvertToString (JObject self)
		{
			var calls = new JsonObject ();
			foreach (var (name, count) in Counts (self))
				calls[name] = count;
			return new JsonObject {
				["beginTime"] = (self[BeginField] as JObject)?.Str,
				["endTime"] = (self[EndField] as JObject)?.Str,
				["calls"] = calls,
			}.ToJsonString ();
		}

		/// <summary>Whether it holds statistics: at least one call recorded.</summary>
		[JavaMethod ("isValidity", "()Z")]
		static bool IsValidity (JObject self) => Calls (self).Count > 0;
	}
}
