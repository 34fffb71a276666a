// Stand-in for the Java side of the open-platform SDK's device side: com.synodor.opensdk.media.PrideNix_LoginManager
// (adds devices), com.synodor.opensdk.device.PrideNix_DeviceInit (searches a device's init info) and
// com.synodor.opensdk.media.DeviceInitInfo (what the search finds). The devices are plain stand-ins:
// every device added through the login manager is on the local network (StandInLan), where the search
// and the wifi configuration find it by serial number.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>A device on the stand-in local network.</summary>
	sealed class StandInDevice
	{
		public StandInDevice (string serial, string appId) { Serial = serial; AppId = appId; }
		public string Serial { get; }
		public string AppId { get; }
		public string? Ssid { get; set; }
		/// <summary>A MAC address made from the serial number (locally administered).</summary>
		public string Mac {
			get {
				byte[] h = SHA256.HashData (Encoding.UTF8.GetBytes (Serial));
				h[0] = (byte) ((h[0] & 0xFC) | 0x02);
				return BitConverter.ToString (h, 0, 6).Replace ('-', ':');
			}
		}
	}

	static class StandInLan
	{
		static readonly Dictionary<string, StandInDevice> devices = new ();

		public static bool Add (StandInDevice d)
		{
			lock (devices)
				return devices.TryAdd (d.Serial, d);
		}

		public static StandInDevice? Find (string? serial)
		{
			lock (devices)
				return serial != null && devices.TryGetValue (serial, out var d) ? d : null;
		}
	}

	[JavaClass ("com/synodor/opensdk/media/PrideNix_LoginManager")]
	static class PrideNixLoginManagerJava
	{
		/// <summary>0 when the device is added; -1 for an empty app id or serial, -2 when it was added before.</summary>
		[JavaMethod ("addDevices", "(Ljava/lang/String;Ljava/lang/String;)I")]
		static int AddDevices (string? appId, string? serial)
		{
			if (string.IsNullOrEmpty (appId) || string.IsNullOrEmpty (serial))
				return -1;
			return StandInLan.Add (new StandInDevice (serial, appId)) ? 0 : -2;
		}
	}

	[JavaClass ("com/synodor/opensdk/device/PrideNix_DeviceInit")]
	static class PrideNixDeviceInitJava
	{
		static readonly Lazy<JObject> instance = new (() => JavaVM.New ("com/synodor/opensdk/device/PrideNix_DeviceInit"));

		[JavaMethod ("getInstance", "()Lcom/synodor/opensdk/device/PrideNix_DeviceInit;")]
		static JObject GetInstance () => instance.Value;

		/// <summary>The init info of the device with this serial on the local network, or null
		/// (also when the timeout in milliseconds is not positive).</summary>
		[JavaMethod ("searchDeviceInitInfo", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;")]
		static JObject? SearchDeviceInitInfo (JObject self, string? serial, int timeout)
		{
			var d = StandInLan.Find (serial);
			if (d == null || timeout <= 0)
				return null;
			var info = JavaVM.New ("com/synodor/opensdk/media/DeviceInitInfo");
			info[DeviceInitInfoJava.SerialField] = d.Serial;
			info[DeviceInitInfoJava.MacField] = d.Mac;
			info[DeviceInitInfoJava.SsidField] = d.Ssid;
			return info;
		}
	}

	[JavaClass ("com/synodor/opensdk/media/DeviceInitInfo")]
	static class DeviceInitInfoJava
	{
		internal const string SerialField = "deviceId.Ljava/lang/String;";
		internal const string MacField = "mac.Ljava/lang/String;";
		internal const string SsidField = "ssid.Ljava/lang/String;";

		static string? Get (JObject self, string field) => (self[field] as JObject)?.Str;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self)
			=> $"DeviceInitInfo{{deviceId={Get (self, SerialField)}, mac={Get (self, MacField)}, wifi={Get (self, SsidField) ?? "none"}}}";
	}
}
