// Stand-in for the Java side of the open-platform SDK's wifi configuration: com.synodor.common.configwifi.SmartConfig
// (smart config, sent to devices in range) and com.synodor.common.softap.SoftAPConfig (config through
// the device's own access point). The device that takes the wifi is a device of StandInLan (Devices.cs).
using JavaStandIn;

namespace SynodorJava
{
	/// <summary>Codes of LCSmartConfig.StateCode.</summary>
	static class WifiCodes
	{
		public const int Ok = 0, ParamInvalid = -1;
	}

	[JavaClass ("com/synodor/common/configwifi/SmartConfig")]
	static class SmartConfigJava
	{
		const string SerialField = "serial.Ljava/lang/String;";

		/// <summary>Sends the wifi (ssid p1, password p2) to the device with serial p0: ParamInvalid for
		/// an empty serial or ssid, or when no such device is in range; else the device joins the wifi.</summary>
		[JavaMethod ("startConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ZII)I")]
		static int StartConfig (JObject self, string? serial, string? ssid, string? password, string? security, int type, string? mac, bool p6, int p7, int p8)
		{
			if (string.IsNullOrEmpty (serial) || string.IsNullOrEmpty (ssid))
				return WifiCodes.ParamInvalid;
			var d = StandInLan.Find (serial);
			if (d == null)
				return WifiCodes.ParamInvalid;
			d.Ssid = ssid;
			self[SerialField] = serial;
			return WifiCodes.Ok;
		}

		[JavaMethod ("stopConfig", "()I")]
		static int StopConfig (JObject self)
		{
			self[SerialField] = null;
			return WifiCodes.Ok;
		}
	}

	[JavaClass ("com/synodor/common/softap/SoftAPConfig")]
	static class SoftAPConfigJava
	{
		/// <summary>Sends the wifi (ssid p0, password p1) to the device with serial p2 through its
		/// access point; -1 for an empty ssid or serial or an unknown device, else 0.</summary>
		[JavaMethod ("startSoftAPConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)I")]
		static int StartSoftAPConfig (string? ssid, string? password, string? serial, string? devicePassword, bool p4, int timeout)
		{
			var d = string.IsNullOrEmpty (ssid) ? null : StandInLan.Find (serial);
			if (d == null)
				return -1;
			d.Ssid = ssid;
			return 0;
		}
	}
}
