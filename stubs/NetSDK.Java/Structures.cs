// Stand-in for the Java side of the device SDK's structure classes (com.company.NetSDK.*) whose
// constructors take counts: each count goes into its count field and sizes the list it goes with,
// a list of numbers holding zeros and a list of structures holding new ones (built with the counts
// the binding's names give them). The fields are those the bindings in src/ read; every other field
// keeps its Java default, as after the ()V constructor.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using JavaStandIn;

namespace NetSDK.Java
{
	static class Structures
	{
		const string P = "com/company/NetSDK/";

		// What each constructor does with its counts (k: the k-th count, from 0), one item per field:
		// "f=k" sets the int count field f; "f[k]T" makes f a list of count k elements of T ("I": ints,
		// a java/… class: nulls, else new structures of that NetSDK class, built with the counts in
		// "(i,j)" where given); "f:T(k)" makes f a new T built with count k. "" leaves the counts unused:
		// the binding does not show their use (their structures' fields, or the lengths of the lists
		// their structures go in, are not in it).
		static readonly Dictionary<string, string> shapes = new () {
			["CFG_ANALYSEGLOBAL_INFO"] = "",
			["CFG_ANALYSERULES_INFO"] = "nRuleCount=0 pRuleBuf[0]CFG_RULE_INFO pIvsRuleBuf[0]java/lang/Object",
			["CFG_ANALYSESOURCE_INFO"] = "",
			["CFG_AUDIO_MATRIX_SILENCE"] = "nMaxInputListCount=0 pstSilenceInputChn[0]CFG_AUDIO_SILENCE_INPUT_CHN",
			["CFG_AUDIO_SPIRIT"] = "stuChannels[0]CFG_AUDIO_SPIRIT_CHANNEL",
			["CFG_COMMGLOBAL_INFO"] = "",
			["CFG_SCENE_INFO"] = "nAlarmInChannelsCount=0 pnAlarmInChannels[0]I",
			["CFG_VIDEOIN_EXPOSURE_INFO"] = "dwMaxExposureNum=0 pstuVideoInExposure[0]CFG_VIDEOIN_EXPOSURE_BASE",
			["DEV_EVENT_POS_EXCHANGE_INFO"] = "nItemListCount=0 pstItemList[0]NET_POS_ITEM_INFO",
			["DEV_EVENT_TRAFFIC_OVERSPEED_INFO"] = "stCommInfo:EVENT_COMM_INFO(0)",
			["EVENT_COMM_INFO"] = "nDriversNum=0 pstDriversInfo[0]SDK_MSG_OBJECT_EX",
			["MEDIA_QUERY_TRAFFICCAR_PARAM"] = "nEventTypeNum=0 pEventTypes[0]I",
			["NET_ACCESSPOINT_INFO"] = "",
			["NET_AP_FILTER"] = "nMaxListNum=0 pstuAddrList[0]NET_FILTER_ADDRESS_LIST",
			["NET_AP_WORKPATTERN"] = "stuFilter:NET_AP_FILTER(0)",
			["NET_COAXIAL_ALARMLOCAL_INFO"] = "nCount=0 pstuAlaramCfg[0]NET_CFG_COAXIAL_ALARMLOCAL",
			["NET_EXALARMCHANNELS"] = "nExAlarmInCount=0 pstuExAlarmInInfo[0]NET_EXALARMCHANNELS_INFO nExAlarmOutCount=1 pstuExAlarmOutInfo[1]NET_EXALARMCHANNELS_INFO",
			["NET_FURTHEST_RECORD_TIME"] = "pStuFurthestTimeAll[0]NET_TIME",
			["NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION"] = "nSubScribeNum=0 pstuSubscribes[0]NET_SUBSCRIBE_INFO_EX",
			["NET_IN_AUDIO_MATRIX_SILENCE"] = "nListCount=0 stSlienceChannel[0]NET_SILENCE_CHANNEL",
			["NET_IN_CAMERASTATE"] = "nChannels=0 pChannels[0]I",
			["NET_IN_SET_SPLIT_SOURCE"] = "nSourceCount=0 pstuSources[0]SDK_SPLIT_SOURCE",
			["NET_IN_SPLIT_CLOSE_WINDOWS"] = "nWindowCount=0 pnWindows[0]I",
			["NET_IN_WM_SET_FISH_EYE_PARAM"] = "",
			["NET_MOBILE_PUSH_NOTIFY"] = "nSubScribeMax=0 pstuSubscribes[0]NET_SUBSCRIBE_INFO",
			["NET_MOBILE_PUSH_NOTIFY_CFG"] = "nSubScribeMax=0 pstuSubscribes[0]NET_SUBSCRIBE_INFO",
			["NET_NETAPP_ACCESSPOINT"] = "",
			["NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO"] = "nMaxOnlineDeviceCount=0 pOnlineChannel[0]I",
			["NET_OUT_GET_TOUR_SOURCE"] = "nMaxWndCount=0 pstuWndSrcs[0]NET_SPLIT_TOUR_SOURCE",
			["NET_PTZ_PRESET_LIST"] = "dwMaxPresetNum=0 pstuPtzPorsetList[0]NET_PTZ_PRESET",
			["NET_SELFCHECK_INFO"] = "nChannelMax=0 pChannleState[0]NET_CHANNLE_STATE",
			["SDK_IN_REMOVE_REMOTE_FILES"] = "nFileCount=0 pszPath[0]java/lang/String",
			["SDK_MATRIX_CAMERA_INFO"] = "stuRemoteDevice:SDK_REMOTE_DEVICE(0)",
			["SDK_MONITORWALL_SCENE"] = "nMaxSplitSceneCount=0 pstuSplitScene[0]SDK_SPLIT_SCENE(3,4)",
			["SDK_REMOTE_DEVICE"] = "nMaxVideoInputCount=0 pstuVideoInputs[0]SDK_VIDEO_INPUTS",
			["SDK_SPLIT_SCENE"] = "nMaxWndCount=0 pstuWnds[0]SDK_SPLIT_WINDOW(1)",
			["SDK_SPLIT_WINDOW"] = "stuSource:SDK_SPLIT_WND_SOURCE(0)",
			["SDK_SPLIT_WND_SOURCE"] = "stuRemoteDevice:SDK_REMOTE_DEVICE(0)",
			["SDKDEV_VEHICLE_WIFI_AP_CFG_EX"] = "nMaxWifiApNum=0 pWifiAp[0]SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG",
		};

		static readonly Regex item = new (@"^(\w+)(?:=(\d)|\[(\d)\]([\w/]+)|:(\w+))(?:\((\d(?:,\d)*)\))?$");

		/// <summary>Builds the structure o with its constructor's counts, as its shape says.</summary>
		static void Build (JObject o, params int[] counts)
		{
			foreach (string s in shapes[o.ClassName.Substring (P.Length)].Split (' ', StringSplitOptions.RemoveEmptyEntries)) {
				var m = item.Match (s);
				string field = m.Groups[1].Value;
				int[] inner = m.Groups[6].Success ? m.Groups[6].Value.Split (',').Select (k => counts[int.Parse (k)]).ToArray () : Array.Empty<int> ();
				if (m.Groups[2].Success) {
					o[field + ".I"] = counts[int.Parse (m.Groups[2].Value)];
				} else if (m.Groups[5].Success) {
					o[$"{field}.L{P}{m.Groups[5].Value};"] = New (m.Groups[5].Value, inner);
				} else {
					int n = counts[int.Parse (m.Groups[3].Value)];
					string type = m.Groups[4].Value;
					if (type == "I")
						o[field + ".[I"] = JavaVM.NewArray ("[I", new int[n]);
					else if (type.Contains ('/'))
						o[$"{field}.[L{type};"] = JavaVM.NewArray ($"[L{type};", new JObject?[n]);
					else
						o[$"{field}.[L{P}{type};"] = JavaVM.NewArray ($"[L{P}{type};", Enumerable.Range (0, n).Select (_ => New (type, inner)).ToArray ());
				}
			}
		}

		/// <summary>A new structure of the NetSDK class, built with the counts when there are any.</summary>
		static JObject New (string name, int[] counts)
		{
			var o = JavaVM.New (P + name);
			if (counts.Length > 0)
				Build (o, counts);
			return o;
		}

		[JavaClass (P + "CFG_ANALYSERULES_INFO")]
		[JavaClass (P + "CFG_ANALYSESOURCE_INFO")]
		[JavaClass (P + "CFG_AUDIO_MATRIX_SILENCE")]
		[JavaClass (P + "CFG_AUDIO_SPIRIT")]
		[JavaClass (P + "CFG_COMMGLOBAL_INFO")]
		[JavaClass (P + "CFG_SCENE_INFO")]
		[JavaClass (P + "CFG_VIDEOIN_EXPOSURE_INFO")]
		[JavaClass (P + "DEV_EVENT_POS_EXCHANGE_INFO")]
		[JavaClass (P + "DEV_EVENT_TRAFFIC_OVERSPEED_INFO")]
		[JavaClass (P + "EVENT_COMM_INFO")]
		[JavaClass (P + "MEDIA_QUERY_TRAFFICCAR_PARAM")]
		[JavaClass (P + "NET_ACCESSPOINT_INFO")]
		[JavaClass (P + "NET_AP_FILTER")]
		[JavaClass (P + "NET_AP_WORKPATTERN")]
		[JavaClass (P + "NET_COAXIAL_ALARMLOCAL_INFO")]
		[JavaClass (P + "NET_FURTHEST_RECORD_TIME")]
		[JavaClass (P + "NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION")]
		[JavaClass (P + "NET_IN_AUDIO_MATRIX_SILENCE")]
		[JavaClass (P + "NET_IN_CAMERASTATE")]
		[JavaClass (P + "NET_IN_SET_SPLIT_SOURCE")]
		[JavaClass (P + "NET_IN_SPLIT_CLOSE_WINDOWS")]
		[JavaClass (P + "NET_IN_WM_SET_FISH_EYE_PARAM")]
		[JavaClass (P + "NET_MOBILE_PUSH_NOTIFY")]
		[JavaClass (P + "NET_MOBILE_PUSH_NOTIFY_CFG")]
		[JavaClass (P + "NET_NETAPP_ACCESSPOINT")]
		[JavaClass (P + "NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO")]
		[JavaClass (P + "NET_PTZ_PRESET_LIST")]
		[JavaClass (P + "NET_SELFCHECK_INFO")]
		[JavaClass (P + "SDK_IN_REMOVE_REMOTE_FILES")]
		[JavaClass (P + "SDK_MATRIX_CAMERA_INFO")]
		[JavaClass (P + "SDK_REMOTE_DEVICE")]
		[JavaClass (P + "SDK_SPLIT_WINDOW")]
		[JavaClass (P + "SDK_SPLIT_WND_SOURCE")]
		[JavaClass (P + "SDKDEV_VEHICLE_WIFI_AP_CFG_EX")]
		static class OneCount
		{
			[JavaMethod ("<init>", "(I)V")]
			static void New (JObject o, int a) => Build (o, a);
		}

		[JavaClass (P + "CFG_ANALYSEGLOBAL_INFO")]
		[JavaClass (P + "NET_EXALARMCHANNELS")]
		[JavaClass (P + "NET_OUT_GET_TOUR_SOURCE")]
		[JavaClass (P + "SDK_SPLIT_SCENE")]
		static class TwoCounts
		{
			[JavaMethod ("<init>", "(II)V")]
			static void New (JObject o, int a, int b) => Build (o, a, b);
		}

		[JavaClass (P + "SDK_MONITORWALL_SCENE")]
		static class FiveCounts
		{
			[JavaMethod ("<init>", "(IIIII)V")]
			static void New (JObject o, int a, int b, int c, int d, int e) => Build (o, a, b, c, d, e);
		}
	}
}
