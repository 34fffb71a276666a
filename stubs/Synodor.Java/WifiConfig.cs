// Stand-in for the Java side of the open-platform SDK's wifi configuration: com.synodor.common.configwifi.SmartConfig
// (smart config, sent to devices in range), com.synodor.common.configwifi.LCSmartConfig (its static form) and
// com.synodor.common.softap.SoftAPConfig (config through the device's own access point). The device that takes
// the wifi is a device of StandInLan (Devices.cs).
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/common/configwifi/SmartConfig")]
	static class SmartConfigJava
	{
		/// <summary>Sends the wifi (ssid p1, password p2) to the device with serial p0: the device joins it
		/// (0), or -1 (LCSmartConfig.StateCode.ParamInvalid) when no such device is in range.</summary>
		[JavaMethod ("startConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ZII)I")]
		static int StartConfig (JObject self, string? serial, string? ssid, string? password, string? security, int type, string? mac, bool p6, int p7, int p8)
			=> Join (serial, ssid);

		[JavaMethod ("stopConfig", "()I")]
		static int StopConfig (JObject self) => 0;

		/// <summary>The device with this serial joins the wifi: 0, or -1 when there is no such device.</summary>
		internal static int Join (string? serial, string? ssid)
		{
			if (StandInLan.Find (serial) is not StandInDevice d)
				return -1;
			d.Ssid = ssid;
			return 0;
		}
	}

	[JavaClass ("com/synodor/common/configwifi/LCSmartConfig")]
	static class LCSmartConfigJava
	{
		/// <summary>As SmartConfig.startConfig, with the config type p4 an LCSmartConfig$ConfigType.</summary>
		[JavaMethod ("startConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;Ljava/lang/String;ZII)I")]
		static int StartConfig (string? serial, string? ssid, string? password, string? security, JObject? type, string? mac, bool p6, int p7, int p8)
			=> SmartConfigJava.Join (serial, ssid);

		/// <summary>The config ends before startConfig returns, so there is nothing to stop.</summary>
		[JavaMethod ("stopConfig", "()V")]
		static void StopConfig ()
		{
		}
	}

	[JavaClass ("com/synodor/common/softap/SoftAPConfig")]
	static class SoftAPConfigJava
	{
		/// <summary>Sends the wifi (ssid p0, password p1) to the device with serial p2 through its access point.</summary>
		[JavaMethod ("startSoftAPConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)I")]
		static int StartSoftAPConfig (string? ssid, string? password, string? serial, string? devicePassword, bool p4, int timeout)
			=> SmartConfigJava.Join (serial, ssid);
	}
}
