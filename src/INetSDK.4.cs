using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	public partial class INetSDK
	{
		[Register("SetConfig", "(JIILjava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool SetConfig(long handle, int configType, int channel, Java.Lang.Object inBuffer, int waitTime, Java.Lang.Object restart, Java.Lang.Object reserved)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[7];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(configType);
				args[2] = new JniArgumentValue(channel);
				args[3] = new JniArgumentValue(inBuffer?.Handle ?? IntPtr.Zero);
				args[4] = new JniArgumentValue(waitTime);
				args[5] = new JniArgumentValue(restart?.Handle ?? IntPtr.Zero);
				args[6] = new JniArgumentValue(reserved?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod("SetConfig.(JIILjava/lang/Object;ILjava/lang/Object;Ljava/lang/Object;)Z", args);
			}
			finally
			{
				GC.KeepAlive(inBuffer);
				GC.KeepAlive(restart);
				GC.KeepAlive(reserved);
			}
		}

		[Register("SetConnectTime", "(II)V", "")]
		public static unsafe void SetConnectTime(int waitTime, int tryTimes)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(waitTime);
			args[1] = new JniArgumentValue(tryTimes);
			_members.StaticMethods.InvokeVoidMethod("SetConnectTime.(II)V", args);
		}

		[Register("SetContact", "(JLcom/company/NetSDK/NET_IN_SET_CONTACT_INFO;Lcom/company/NetSDK/NET_OUT_SET_CONTACT_INFO;I)Z", "")]
		public static unsafe bool SetContact(long handle, NET_IN_SET_CONTACT_INFO inParam, NET_OUT_SET_CONTACT_INFO outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetContact.(JLcom/company/NetSDK/NET_IN_SET_CONTACT_INFO;Lcom/company/NetSDK/NET_OUT_SET_CONTACT_INFO;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetCourseRecordMode", "(JLcom/company/NetSDK/NET_IN_SET_COURSE_RECORD_MODE;Lcom/company/NetSDK/NET_OUT_SET_COURSE_RECORD_MODE;I)Z", "")]
		public static unsafe bool SetCourseRecordMode(long handle, NET_IN_SET_COURSE_RECORD_MODE inParam, NET_OUT_SET_COURSE_RECORD_MODE outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetCourseRecordMode.(JLcom/company/NetSDK/NET_IN_SET_COURSE_RECORD_MODE;Lcom/company/NetSDK/NET_OUT_SET_COURSE_RECORD_MODE;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetCourseRecordState", "(JLcom/company/NetSDK/NET_IN_SET_COURSE_RECORD_STATE;Lcom/company/NetSDK/NET_OUT_SET_COURSE_RECORD_STATE;I)Z", "")]
		public static unsafe bool SetCourseRecordState(long handle, NET_IN_SET_COURSE_RECORD_STATE inParam, NET_OUT_SET_COURSE_RECORD_STATE outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetCourseRecordState.(JLcom/company/NetSDK/NET_IN_SET_COURSE_RECORD_STATE;Lcom/company/NetSDK/NET_OUT_SET_COURSE_RECORD_STATE;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetDVRMessCallBack", "(Lcom/company/NetSDK/CB_fMessageCallBack;)V", "")]
		public static unsafe void SetDVRMessCallBack(ICB_fMessageCallBack callback)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				_members.StaticMethods.InvokeVoidMethod("SetDVRMessCallBack.(Lcom/company/NetSDK/CB_fMessageCallBack;)V", args);
			}
			finally
			{
				GC.KeepAlive(callback);
			}
		}

		[Register("SetDecPlaybackPos", "(JLcom/company/NetSDK/CB_fDecPlayBackPosCallBack;)Z", "")]
		public static unsafe bool SetDecPlaybackPos(long handle, ICB_fDecPlayBackPosCallBack callback)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				return _members.StaticMethods.InvokeBooleanMethod("SetDecPlaybackPos.(JLcom/company/NetSDK/CB_fDecPlayBackPosCallBack;)Z", args);
			}
			finally
			{
				GC.KeepAlive(callback);
			}
		}

		[Register("SetDecTVOutEnable", "(J[BII)Z", "")]
		public static unsafe bool SetDecTVOutEnable(long handle, byte[] enable, int count, int waitTime)
		{
			IntPtr enableArray = JNIEnv.NewArray(enable);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(enableArray);
				args[2] = new JniArgumentValue(count);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetDecTVOutEnable.(J[BII)Z", args);
			}
			finally
			{
				if (enable != null)
				{
					JNIEnv.CopyArray(enableArray, enable);
					JNIEnv.DeleteLocalRef(enableArray);
				}
				GC.KeepAlive(enable);
			}
		}

		[Register("SetDecoderTour", "(JILcom/company/NetSDK/DEC_TOUR_COMBIN;I)Z", "")]
		public static unsafe bool SetDecoderTour(long handle, int monitorChannel, DEC_TOUR_COMBIN tour, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(monitorChannel);
				args[2] = new JniArgumentValue(tour?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetDecoderTour.(JILcom/company/NetSDK/DEC_TOUR_COMBIN;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(tour);
			}
		}

		[Register("SetDevConfig", "(JII[Ljava/lang/Object;I)Z", "")]
		public static unsafe bool SetDevConfig(long handle, int command, int channel, Java.Lang.Object[] configs, int waitTime)
		{
			IntPtr configsArray = JNIEnv.NewArray<Java.Lang.Object>(configs);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(command);
				args[2] = new JniArgumentValue(channel);
				args[3] = new JniArgumentValue(configsArray);
				args[4] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetDevConfig.(JII[Ljava/lang/Object;I)Z", args);
			}
			finally
			{
				if (configs != null)
				{
					JNIEnv.CopyArray<Java.Lang.Object>(configsArray, configs);
					JNIEnv.DeleteLocalRef(configsArray);
				}
				GC.KeepAlive(configs);
			}
		}

		[Register("SetDevWifiInfo", "(Lcom/company/NetSDK/NET_IN_SET_DEV_WIFI;Lcom/company/NetSDK/NET_OUT_SET_DEV_WIFI;I)Z", "")]
		public static unsafe bool SetDevWifiInfo(NET_IN_SET_DEV_WIFI inParam, NET_OUT_SET_DEV_WIFI outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[1] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetDevWifiInfo.(Lcom/company/NetSDK/NET_IN_SET_DEV_WIFI;Lcom/company/NetSDK/NET_OUT_SET_DEV_WIFI;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetDeviceMode", "(JILjava/lang/Object;)Z", "")]
		public static unsafe bool SetDeviceMode(long handle, int modeType, Java.Lang.Object value)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(modeType);
				args[2] = new JniArgumentValue(value?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod("SetDeviceMode.(JILjava/lang/Object;)Z", args);
			}
			finally
			{
				GC.KeepAlive(value);
			}
		}

		[Register("SetDevicePosition", "(JLcom/company/NetSDK/NET_IN_SET_DEVICE_POSITION;Lcom/company/NetSDK/NET_OUT_SET_DEVICE_POSITION;I)Z", "")]
		public static unsafe bool SetDevicePosition(long handle, NET_IN_SET_DEVICE_POSITION inParam, NET_OUT_SET_DEVICE_POSITION outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetDevicePosition.(JLcom/company/NetSDK/NET_IN_SET_DEVICE_POSITION;Lcom/company/NetSDK/NET_OUT_SET_DEVICE_POSITION;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetEncryptRealDataCallBack", "(JLcom/company/NetSDK/CB_fEncryptRealDataCallBackEx;)Z", "")]
		public static unsafe bool SetEncryptRealDataCallBack(long realHandle, ICB_fEncryptRealDataCallBackEx callback)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(realHandle);
				args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				return _members.StaticMethods.InvokeBooleanMethod("SetEncryptRealDataCallBack.(JLcom/company/NetSDK/CB_fEncryptRealDataCallBackEx;)Z", args);
			}
			finally
			{
				GC.KeepAlive(callback);
			}
		}

		[Register("SetGDPREnable", "(Z)V", "")]
		public static unsafe void SetGDPREnable(bool enable)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(enable);
			_members.StaticMethods.InvokeVoidMethod("SetGDPREnable.(Z)V", args);
		}

		[Register("SetGPSStatus", "(JLcom/company/NetSDK/NET_IN_SET_GPS_STATUS;Lcom/company/NetSDK/NET_OUT_SET_GPS_STATUS;I)Z", "")]
		public static unsafe bool SetGPSStatus(long handle, NET_IN_SET_GPS_STATUS inParam, NET_OUT_SET_GPS_STATUS outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetGPSStatus.(JLcom/company/NetSDK/NET_IN_SET_GPS_STATUS;Lcom/company/NetSDK/NET_OUT_SET_GPS_STATUS;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetLocalMode", "(JILjava/lang/Object;)Z", "")]
		public static unsafe bool SetLocalMode(long handle, int modeType, Java.Lang.Object value)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(modeType);
				args[2] = new JniArgumentValue(value?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod("SetLocalMode.(JILjava/lang/Object;)Z", args);
			}
			finally
			{
				GC.KeepAlive(value);
			}
		}

		[Register("SetLowRateWPANPower", "(JLcom/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER;Lcom/company/NetSDK/NET_OUT_SET_LOWRATE_WPAN_POWER;I)Z", "")]
		public static unsafe bool SetLowRateWPANPower(long handle, NET_IN_SET_LOWRATEWPAN_POWER inParam, NET_OUT_SET_LOWRATE_WPAN_POWER outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetLowRateWPANPower.(JLcom/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER;Lcom/company/NetSDK/NET_OUT_SET_LOWRATE_WPAN_POWER;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetMarkFile", "(JLcom/company/NetSDK/NET_IN_SET_MARK_FILE;Lcom/company/NetSDK/NET_OUT_SET_MARK_FILE;I)Z", "")]
		public static unsafe bool SetMarkFile(long handle, NET_IN_SET_MARK_FILE inParam, NET_OUT_SET_MARK_FILE outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMarkFile.(JLcom/company/NetSDK/NET_IN_SET_MARK_FILE;Lcom/company/NetSDK/NET_OUT_SET_MARK_FILE;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetMarkFileByTime", "(JLcom/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME;Lcom/company/NetSDK/NET_OUT_SET_MARK_FILE_BY_TIME;I)Z", "")]
		public static unsafe bool SetMarkFileByTime(long handle, NET_IN_SET_MARK_FILE_BY_TIME inParam, NET_OUT_SET_MARK_FILE_BY_TIME outParam, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMarkFileByTime.(JLcom/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME;Lcom/company/NetSDK/NET_OUT_SET_MARK_FILE_BY_TIME;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetMaxFlux", "(JS)Z", "")]
		public static unsafe bool SetMaxFlux(long handle, short maxFlux)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(handle);
			args[1] = new JniArgumentValue(maxFlux);
			return _members.StaticMethods.InvokeBooleanMethod("SetMaxFlux.(JS)Z", args);
		}

		[Register("SetMobilePushNotify", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool SetMobilePushNotify(long handle, NET_MOBILE_PUSH_NOTIFY info, Java.Lang.Integer error, Java.Lang.Integer restart, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(info?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(error?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(restart?.Handle ?? IntPtr.Zero);
				args[4] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMobilePushNotify.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(info);
				GC.KeepAlive(error);
				GC.KeepAlive(restart);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[Obsolete("deprecated")]
		[Register("SetMobilePushNotifyCfg", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool SetMobilePushNotifyCfg(long handle, NET_MOBILE_PUSH_NOTIFY_CFG info, Java.Lang.Integer error, Java.Lang.Integer restart, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(info?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(error?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(restart?.Handle ?? IntPtr.Zero);
				args[4] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMobilePushNotifyCfg.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(info);
				GC.KeepAlive(error);
				GC.KeepAlive(restart);
			}
		}

		[Register("SetMobileSubscribe", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool SetMobileSubscribe(long handle, NET_MOBILE_PUSH_NOTIFY info, Java.Lang.Integer error, Java.Lang.Integer restart, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(info?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(error?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(restart?.Handle ?? IntPtr.Zero);
				args[4] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMobileSubscribe.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(info);
				GC.KeepAlive(error);
				GC.KeepAlive(restart);
			}
		}

		[Register("SetMobileSubscribeCfg", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool SetMobileSubscribeCfg(long handle, NET_MOBILE_PUSH_NOTIFY_CFG info, Java.Lang.Integer error, Java.Lang.Integer restart, int waitTime)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(handle);
				args[1] = new JniArgumentValue(info?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(error?.Handle ?? IntPtr.Zero);
				args[3] = new JniArgumentValue(restart?.Handle ?? IntPtr.Zero);
				args[4] = new JniArgumentValue(waitTime);
				return _members.StaticMethods.InvokeBooleanMethod("SetMobileSubscribeCfg.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", args);
			}
			finally
			{
				GC.KeepAlive(info);
				GC.KeepAlive(error);
				GC.KeepAlive(restart);
			}
		}

		/// <summary>
		/// set net access
		/// </summary>
		[Register("SetNetAccess", "(Lcom/company/NetSDK/NET_IN_NETACCESS;Lcom/company/NetSDK/NET_OUT_NETACCESS;ILjava/lang/String;)Z", "")]
		public static unsafe bool SetNetAccess(NET_IN_NETACCESS inParam, NET_OUT_NETACCESS outParam, int waitTime, string localIp)
		{
			IntPtr localIpString = JNIEnv.NewString(localIp);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(inParam?.Handle ?? IntPtr.Zero);
				args[1] = new JniArgumentValue(outParam?.Handle ?? IntPtr.Zero);
				args[2] = new JniArgumentValue(waitTime);
				args[3] = new JniArgumentValue(localIpString);
				return _members.StaticMethods.InvokeBooleanMethod("SetNetAccess.(Lcom/company/NetSDK/NET_IN_NETACCESS;Lcom/company/NetSDK/NET_OUT_NETACCESS;ILjava/lang/String;)Z", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(localIpString);
				GC.KeepAlive(inParam);
				GC.KeepAlive(outParam);
			}
		}

		[Register("SetNetworkParam", "(Lcom/company/NetSDK/NET_PARAM;)V", "")]
		public static unsafe void SetNetworkParam(NET_PARAM param)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(param?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod("SetNetworkParam.(Lcom/company/NetSDK/NET_PARAM;)V", args);
			}
			finally
			{
				GC.KeepAlive(param);
			}
		}
	}
}
