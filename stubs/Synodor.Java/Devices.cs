// Stand-in for the Java side of the open-platform SDK's device side: com.synodor.opensdk.media.PrideNix_LoginManager
// (adds devices), com.synodor.opensdk.device.PrideNix_DeviceInit (initialises a device with a password, checks
// a password against it, searches a device's init info) and com.synodor.opensdk.media.DeviceInitInfo (what the
// search finds). The devices are plain stand-ins: every device added through the login manager is on the local
// network (StandInLan), where the init, the search and the wifi configuration find it by serial number.
using System;
using System.Collections.Concurrent;
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>A device on the stand-in local network: its serial number, the wifi it joined and the
	/// password it was initialised with (none until then).</summary>
	sealed class StandInDevice
	{
		public StandInDevice (string serial) { Serial = serial; }
		public string Serial { get; }
		public string? Ssid { get; set; }
		public string? Password { get; set; }
		public bool Initialised => Password != null;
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

		/// <summary>Initialises the device with serial p0 with password p1: 0, or -1 when no such device is
		/// on the local network.</summary>
		[JavaMethod ("initDevice", "(Ljava/lang/String;Ljava/lang/String;)I")]
		static int InitDevice (JObject self, string? serial, string? password)
		{
			if (StandInLan.Find (serial) is not StandInDevice d)
				return -1;
			d.Password = password;
			return 0;
		}

		/// <summary>As initDevice (serial p0, password p1); p2 is the device's IP address, which the local
		/// network does not need, as it finds every device by its serial.</summary>
		[JavaMethod ("initDeviceByIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I")]
		static int InitDeviceByIP (JObject self, string? serial, string? password, string? ip) => InitDevice (self, serial, password);

		/// <summary>Checks password p3 against the device with serial p0 (reached at IP p1, port p2):
		/// 0 when it is the password the device was initialised with, else -1.</summary>
		[JavaMethod ("checkPwdValidity", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I")]
		static int CheckPwdValidity (JObject self, string? serial, string? ip, int port, string? password)
			=> StandInLan.Find (serial) is StandInDevice d && d.Initialised && d.Password == password ? 0 : -1;

		/// <summary>The init info of the device with this serial on the local network, or null.</summary>
		[JavaMethod ("searchDeviceInitInfo", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;")]
		static JObject? SearchDeviceInitInfo (JObject self, string? serial, int timeout)
		{
			if (StandInLan.Find (serial) is not StandInDevice d)
				return null;
			var info = JavaVM.New ("com/synodor/opensdk/media/DeviceInitInfo");
			info[DeviceInitInfoJava.SerialField] = d.Serial;
			info[DeviceInitInfoJava.SsidField] = d.Ssid;
			info[DeviceInitInfoJava.InitialisedField] = d.Initialised;
			return info;
		}

		[JavaMethod ("searchDeviceInitInfo1", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;")]
		static JObject? SearchDeviceInitInfo1 (JObject self, string? serial, int timeout) => SearchDeviceInitInfo (self, serial, timeout);

		[JavaMethod ("searchDeviceInitInfoEx", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;")]
		static JObject? SearchDeviceInitInfoEx (JObject self, string? serial, int timeout) => SearchDeviceInitInfo (self, serial, timeout);

		/// <summary>The searches end before they return, so there is nothing to stop.</summary>
		[JavaMethod ("stopSearchDevice", "()V")]
		static void StopSearchDevice (JObject self)
		{
		}

		[JavaMethod ("stopSearchDeviceEx", "()V")]
		static void StopSearchDeviceEx (JObject self)
		{
		}
	}

	[JavaClass ("com/synodor/opensdk/media/DeviceInitInfo")]
	static class DeviceInitInfoJava
	{
		internal const string SerialField = "deviceId.Ljava/lang/String;";
		internal const string SsidField = "ssid.Ljava/lang/String;";
		internal const string InitialisedField = "initialised.Z";

		static string? Get (JObject self, string field) => (self[field] as JObject)?.Str;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static string ToText (JObject self) => $"DeviceInitInfo{{deviceId={Get (self, SerialField)}, wifi={Get (self, SsidField) ?? "none"}, initialised={((bool) self[InitialisedField]! ? "yes" : "no")}}}";
	}
}
