// Stand-in for the Java side of the device SDK's time structures' helpers: com.company.NetSDK.NET_TIME.setTime,
// NET_TIME_EX.toStringTime and SDK_TSECT.toStartString/toEndString, working on the objects' fields as they are
// (no date check). Construction and fields stay those of the VM stand-in.
using JavaStandIn;

namespace NetSDK.Java
{
	[JavaClass ("com/company/NetSDK/NET_TIME")]
	public static class NET_TIME
	{
		[JavaMethod ("setTime", "(JJJJJJ)V")]
		public static void SetTime (JObject self, long year, long month, long day, long hour, long minute, long second)
		{
			self ["dwYear.J"] = year;
			self ["dwMonth.J"] = month;
			self ["dwDay.J"] = day;
			self ["dwHour.J"] = hour;
			self ["dwMinute.J"] = minute;
			self ["dwSecond.J"] = second;
		}
	}

	[JavaClass ("com/company/NetSDK/NET_TIME_EX")]
	public static class NET_TIME_EX
	{
		/// <summary>"yyyy-MM-dd HH:mm:ss".</summary>
		[JavaMethod ("toStringTime", "()Ljava/lang/String;")]
		public static string ToStringTime (JObject self)
			=> $"{self ["dwYear.J"]:D4}-{self ["dwMonth.J"]:D2}-{self ["dwDay.J"]:D2} {self ["dwHour.J"]:D2}:{self ["dwMinute.J"]:D2}:{self ["dwSecond.J"]:D2}";
	}

	[JavaClass ("com/company/NetSDK/SDK_TSECT")]
	public static class SDK_TSECT
	{
		/// <summary>The begin time, "HH:mm:ss".</summary>
		[JavaMethod ("toStartString", "()Ljava/lang/String;")]
		public static string ToStartString (JObject self) => $"{self ["iBeginHour.I"]:D2}:{self ["iBeginMin.I"]:D2}:{self ["iBeginSec.I"]:D2}";

		/// <summary>The end time, "HH:mm:ss".</summary>
		[JavaMethod ("toEndString", "()Ljava/lang/String;")]
		public static string ToEndString (JObject self) => $"{self ["iEndHour.I"]:D2}:{self ["iEndMin.I"]:D2}:{self ["iEndSec.I"]:D2}";
	}
}
