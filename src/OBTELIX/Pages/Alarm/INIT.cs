using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Com.Company.NetSDK;

namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// The alarm settings and the SDK start-up that the alarm pages share: SetConfig reads the
    /// settings file that ships with the app, InitNetClient initialises the SDK with the app's
    /// callbacks, and GetInstatns gives the launcher activity that holds the lists.
    /// </summary>
    public class INIT
    {
        public string NVR_IP = "";
        public int NVR_PORT;
        public string NVR_USER_NAME = "";
        public string NVR_USER_PW = "";
        public string CAMEAR_IP = "";
        public int CAMEAR_PORT;
        public string CAMEAR_USER_NAME = "";
        public string CAMEAR_USER_PW = "";
        public string ChlName = "";

        protected ICB_fDisConnect m_DisConnect;
        protected ICB_fMessageCallBack m_MessCallBack;
        protected ICB_fServiceCallBack m_ServiceCallBack;

        /// <summary>
        /// Reads "name=value" lines from obtelix.settings beside the app, or from the file that the
        /// environment variable OBTELIX_SETTINGS names; false when there is no settings file.
        /// </summary>
        public bool SetConfig(Context context)
        {
            string path = System.Environment.GetEnvironmentVariable("OBTELIX_SETTINGS") ?? Path.Combine(AppContext.BaseDirectory, "obtelix.settings");
            if (!File.Exists(path))
                return false;
            var settings = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int i = line.IndexOf('=');
                if (i > 0 && !line.StartsWith("#"))
                    settings[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            NVR_IP = settings.GetValueOrDefault("NVR_IP", "");
            int.TryParse(settings.GetValueOrDefault("NVR_PORT", "0"), out NVR_PORT);
            NVR_USER_NAME = settings.GetValueOrDefault("NVR_USER_NAME", "");
            NVR_USER_PW = settings.GetValueOrDefault("NVR_USER_PW", "");
            CAMEAR_IP = settings.GetValueOrDefault("CAMEAR_IP", "");
            int.TryParse(settings.GetValueOrDefault("CAMEAR_PORT", "0"), out CAMEAR_PORT);
            CAMEAR_USER_NAME = settings.GetValueOrDefault("CAMEAR_USER_NAME", "");
            CAMEAR_USER_PW = settings.GetValueOrDefault("CAMEAR_USER_PW", "");
            ChlName = settings.GetValueOrDefault("ChlName", "");
            return true;
        }

        /// <summary>
        /// Initialises the SDK with the disconnect callback and hands it the alarm message callback;
        /// the callbacks are kept in fields for as long as the SDK may call them.
        /// </summary>
        public bool InitNetClient(Context context)
        {
            m_DisConnect = new DisConnect();
            m_MessCallBack = new MessCallBack();
            m_ServiceCallBack = new ServiceCallBack();
            bool result = INetSDK.Init(m_DisConnect);
            INetSDK.SetDVRMessCallBack(m_MessCallBack);
            return result;
        }

        public static MainActivity GetInstatns()
        {
            return MainActivity.Instance;
        }

        class DisConnect : Java.Lang.Object, ICB_fDisConnect
        {
            public void Invoke(long lLoginID, string pchDVRIP, int nDVRPort)
            {
                Console.WriteLine($"设备断开 {pchDVRIP}:{nDVRPort}");
            }
        }

        /// <summary>Alarms from the devices the app listens to.</summary>
        class MessCallBack : Java.Lang.Object, ICB_fMessageCallBack
        {
            public bool Invoke(int lCommand, long lLoginID, Java.Lang.Object pStuEvent, string pchDVRIP, int nDVRPort)
            {
                FunMixAlarm.Report(lCommand, pStuEvent);
                return true;
            }
        }

        /// <summary>Alarms pushed to the app's alarm server.</summary>
        class ServiceCallBack : Java.Lang.Object, ICB_fServiceCallBack
        {
            public int Invoke(long lHandle, string pIp, short wPort, int lCommand, Java.Lang.Object pParam)
            {
                FunMixAlarm.Report(lCommand, pParam);
                return 0;
            }
        }
    }
}
