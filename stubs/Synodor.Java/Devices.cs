// Stand-in for the Java side of the open-platform SDK's device side: com.synodor.opensdk.media.PrideNix_LoginManager
// (adds devices), com.synodor.opensdk.device.PrideNix_DeviceInit (searches a device's init info) and
// com.synodor.opensdk.media.DeviceInitInfo (what the search finds). The devices are plain stand-ins:
// every device added through the login manager is on the local network (StandInLan), where the search
// and the wifi configuration find it by serial number.
using System;
using System.Collections.Concurrent;
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>A device on the stand-in local network: its serial number and the wifi it joined.</summary>
	sealed class StandInDevice
	{
		public StandInDevice (string serial) { Serial = serial; }
		public string Serial { get; }
		public string? Ssid { get; set; }
	}

	static class StandInLan
	{
		static readonly ConcurrentDictionary<string, StandInDevice> devices = new ();

		public static void Add (string serial) => devices.TryAdd (serial, new StandInDevice (serial));

		public static StandInDevice? Find (string? serial) => serial != null && devices.TryGetValue (serial, out var d) ? d : null;
	}

	[JavaClass ("com/synodor/opensdk/media/PrideNix_LoginManager")]
	static class PrideNixLoginManagerJava
	{
		/// <summary>Puts the device on the local network: 0, or -1 for an empty serial.</summary>
		[JavaMethod ("addDevices", "(Ljava/lang/String;Ljava/lang/String;)I")]
		static int AddDevices (string? appId, string? serial)
		{
			if (string.IsNullOrEmpty (serial))
				return -1;
			StandInLan.Add (serial);
			return 0;
		}
	}

	[JavaClass ("com/synodor/opensdk/device/PrideNix_DeviceInit")]
	static class PrideNixDeviceInitJava
	{
		static readonly Lazy<JObject> instance = new (() => JavaVM.New ("com/synodor/opensdk/device/PrideNix_DeviceInit"));

		[JavaMethod ("getInstance", "()Lcom/synodor/opensdk/device/PrideNix_DeviceInit;")]
		static JObject GetInstance () => instance.Value;

		/// <summary>The init info of the device with this serial on the local network, or null.</summary>
		[JavaMethod ("searchDeviceInitInfo", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;")]
		static JObject? SearchDeviceInitInfo (JObject self, string? serial, int timeout)
		{
			if (StandInLan.Find (serial) is not StandInDevice d)
				return null;
			var info = JavaVM.New ("com/synodor/opensdk/media/DeviceInitInfo");
			info[DeviceInitInfoJava.SerialField] = d.Serial;
			info[DeviceInitInfoJava.SsidField] = d.Ssid;
			return info;
		}
	}

	[JavaClass ("com/synodor/opensdk/media/DeviceInitInfo")]
	static class DeviceInitInfoJava
	{
		internal const string SerialField = "deviceId.Ljava/lang/String;";
		internal const string SsidField = "ssid.Ljava/lang/String;";

		static string? Get (JObject self, string field) => (self[field] as JObject)?.Str;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self) => $"DeviceInitInfo{{deviceId={Get (self, SerialField)}, wifi={Get (self, SsidField) ?? "none"}}}";
	}
}
