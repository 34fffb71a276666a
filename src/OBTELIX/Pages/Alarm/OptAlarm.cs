using Android.Support.V7.App;
using Android.OS;
using System.Collections.Generic;
using Android.Views;
using System;
using Android.Widget;
using Android.App;
using Android.Graphics;
using Com.Company.NetSDK;
using System.Runtime.InteropServices;
using static Com.Company.NetSDK.INetSDK;
using Android.Media;
using System.Linq;
using System.Text;
using System.IO;
using static OBTELIX.Pages.Alarm.OptAlarm.DownLoadThread;

namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// Members called here without a qualifier (SetConfig, InitNetClient, the NVR and camera
    /// settings, ChlName, GetInstatns) resolve through INIT.
    /// </summary>
    public class OptAlarm : INIT
    {
        public bool InitObreVoNet(Android.Content.Context context)
        {
            // Short-circuit order: the network client is initialised only if SetConfig returns
            // true.
            return SetConfig(context) && InitNetClient(context);
        }

        #region 报警服务端模块 独立服务程序

        private IntPtr m_hAlarmServer = IntPtr.Zero;
        public bool AlarmPointServer { get; set; } = false;

        /// <summary>
        /// 开启报警点服务（NVR）
        /// </summary>
        /// <param name="isPointServer">ture开启 false关闭</param>
        /// <returns>TRUE开启成功 FALSE关闭成功</returns>
        public bool PointServer(bool isPointServer)
        {
            // A request that matches the current flag does nothing, so repeated calls never start
            // or stop the server twice.
            bool result = isPointServer == AlarmPointServer;
            if (result == false)
            {
                AlarmPointServer = isPointServer;

                if (AlarmPointServer == true)
                {
                    // AlarmPointServer stays true only if the start gives back a handle.
                    m_hAlarmServer = (IntPtr)INetSDK.ListenServer(NVR_IP, (short)NVR_PORT, 0, m_ServiceCallBack);
                    AlarmPointServer = m_hAlarmServer != IntPtr.Zero;
                }
                else
                {
                    // StopListenServer is called with whatever handle the last start stored.
                    INetSDK.StopListenServer((long)m_hAlarmServer);
                    m_hAlarmServer = IntPtr.Zero;
                }
            }
            // This reports whether the server runs, so a failed start returns false.
            return AlarmPointServer;
        }
        #endregion
        #region 报警服务端模块 通过登入NVR获取报警服务（NVR）

        private IntPtr m_hLoginNvr = IntPtr.Zero;
        private int m_hAlarmClient = 0;
        public bool IsLoginNvr { get; set; } = false;

        /// <summary>
        /// 登入NVR获取报警服务
        /// </summary>
        /// <param name="isLoginNvr">ture开启 false关闭</param>
        /// <returns>TRUE开启成功 FALSE关闭成功</returns>
        public bool LoginNvr(bool isLoginNvr)
        {
            // Same guard as PointServer: nothing runs unless the requested state differs from
            // IsLoginNvr.
            bool result = isLoginNvr == IsLoginNvr;

            if (result == false)
            {
                IsLoginNvr = isLoginNvr;
                // IsLoginNvr is set before any SDK call; a failed login or listen sets it back to
                // false.
                if (!IsLoginNvr)
                {
                    bool bReturn = INetSDK.StopListen((long)m_hLoginNvr);
                    // Logout, handle reset and Cleanup happen only when StopListen succeeds;
                    // otherwise the handle is kept.
                    if (bReturn)
                    {
                        try { INetSDK.Logout((long)m_hLoginNvr); } catch (Exception e) { }
                        m_hLoginNvr = IntPtr.Zero;
                        // Cleanup is SDK-wide, so it also affects the camera session held in
                        // m_OpenCamera.
                        INetSDK.Cleanup();
                    }
                }
                else
                {
                    IntPtr hLoginId = (IntPtr)INetSDK.Login(NVR_IP, NVR_PORT, NVR_USER_NAME, NVR_USER_PW, new NET_DEVICEINFO(), new Java.Lang.Integer(0));

                    if (hLoginId == IntPtr.Zero)
                    {   //登入失败,注销摄NET,退出
                        try { INetSDK.Logout((long)hLoginId); } catch (Exception e) { }
                        try { INetSDK.StopListen((long)hLoginId); } catch (Exception e) { }

                        m_hLoginNvr = IntPtr.Zero;
                        IsLoginNvr = false;
                        // Cleanup is SDK-wide, so it is left out while the camera session runs.
                        if (!IsLoginCamera) { INetSDK.Cleanup(); }
                    }
                    else//成功后启动报警监听
                    {
                        // The handle is stored before StartListen so the failure branch can log
                        // out the same session.
                        m_hLoginNvr = hLoginId;
                        bool bReturn = INetSDK.StartListen((long)m_hLoginNvr);
                        if (!bReturn)
                        {   //启动监听失败,注销摄NET,退出
                            int error = INetSDK.GetLastError();
                            try
                            {
                                INetSDK.Logout((long)m_hLoginNvr);
                            }
                            catch (Exception e) { }
                            m_hLoginNvr = IntPtr.Zero;
                            IsLoginNvr = false;
                            if (!IsLoginCamera) { INetSDK.Cleanup(); }
                        }
                    }
                }
            }
            // This reports the session's state, so a failed login or listen returns false.
            return IsLoginNvr;
        }
        #endregion
        #region 报警服务端模块 通过登入独立摄像机获取报警服务（NVR）

        private bool IsLoginCamera { get; set; } = false;
        private IntPtr m_OpenCamera = IntPtr.Zero;

        /// <summary>
        /// 独立摄像机开启报警模块
        /// </summary>
        /// <param name="isLoginCamera">ture开启 false关闭</param>
        /// <returns>TRUE开启成功 FALSE关闭成功</returns>
        public bool LoginCamera(bool isLoginCamera)
        {
            // Same guard as LoginNvr, applied to the standalone camera session.
            bool result = isLoginCamera == IsLoginCamera;
            if (result == false)
            {
                // The flag changes before the SDK calls and is set back to false if they fail.
                IsLoginCamera = isLoginCamera;

                if (!IsLoginCamera)
                {
                    bool bReturn = INetSDK.StopListen((long)m_OpenCamera);
                    if (bReturn)
                    {
                        try { INetSDK.Logout((long)m_OpenCamera); } catch (Exception e) { }
                        m_OpenCamera = IntPtr.Zero;
                        // Shares the SDK-wide Cleanup with the NVR path, so stopping one session
                        // also tears down the other.
                        INetSDK.Cleanup();
                    }
                }
                else
                {
                    IntPtr hLoginId = (IntPtr)INetSDK.Login(CAMEAR_IP, CAMEAR_PORT, CAMEAR_USER_NAME, CAMEAR_USER_PW, new NET_DEVICEINFO(), new Java.Lang.Integer(0));

                    if (hLoginId == IntPtr.Zero)
                    {   //登入失败,注销摄NET,退出
                        try { INetSDK.Logout((long)hLoginId); } catch (Exception e) { }
                        try { INetSDK.StopListen((long)hLoginId); } catch (Exception e) { }

                        m_OpenCamera = IntPtr.Zero;
                        IsLoginCamera = false;
                        // Cleanup is SDK-wide, so it is left out while the NVR session or the
                        // alarm server runs.
                        if (!IsLoginNvr && !AlarmPointServer) { INetSDK.Cleanup(); }
                    }
                    else//成功后启动报警监听
                    {
                        // m_OpenCamera is the handle DownloadAlarmFile later uses to fetch
                        // snapshots.
                        m_OpenCamera = hLoginId;
                        bool bReturn = INetSDK.StartListen((long)m_OpenCamera);
                        if (!bReturn)
                        {   //启动监听失败,注销摄NET,退出
                            int error = INetSDK.GetLastError();
                            try
                            {
                                INetSDK.Logout((long)m_OpenCamera);
                            }
                            catch (Exception e) { }
                            m_OpenCamera = IntPtr.Zero;
                            IsLoginCamera = false;
                            if (!IsLoginNvr && !AlarmPointServer) { INetSDK.Cleanup(); }
                        }
                    }
                }
            }
            // This reports the session's state, as LoginNvr does.
            return IsLoginCamera;

        }
        #endregion

        #region 模拟点报警处理中心
        public bool IsOperation { get; set; } = false;
        /// <summary>
        /// 模拟点报警处理中心
        /// </summary>
        /// <param name="isOperation">ture开启 false关闭</param>
        /// <returns>TRUE开启成功 FALSE关闭成功</returns>
        public bool Operation(bool isOperation)
        {

            // Runs only on a change of state; a second true while already true returns at once.
            bool result = isOperation == IsOperation;

            if (result == false)
            {
                IsOperation = isOperation;
                if (IsOperation)
                {
                    // The loop runs on the calling thread until something else sets IsOperation to
                    // false, and the call does not return before then.
                    while (IsOperation)
                    {
                        // The switch is on a constant, so every pass takes the mixed-alarm branch.
                        switch (NET_ALARM_TYPE.NET_ALARM_MIXED)
                        {
                            case NET_ALARM_TYPE.NET_ALARM_NOT_MOTION://无动测报警
                                Console.WriteLine("收到一个无动测报警");
                                break;
                            case NET_ALARM_TYPE.NET_ALARM_MIXED://综合报警   
                                // Each pass makes a new FunMixAlarm and subscribes the handler to
                                // it.
                                FunMixAlarm alarm = new FunMixAlarm();
                                alarm.AlarmMixAlarm += Alarm_AlarmMixAlarm;
                                break;
                            default://未知报警
                                Console.WriteLine("收到一个未知报警");
                                break;
                        }
                    }
                }
            }
            return isOperation;
        }


        /// <summary>
        /// Raised by FunMixAlarm; the sender must be the FunMixAlarm that carries the report.
        /// </summary>
        private void Alarm_AlarmMixAlarm(object sender, EventArgs e)
        {
            Console.WriteLine("收到一个综合报警");
            // The toast is posted to the application's synchronization context, since the event
            // may arrive off the UI thread.
            Android.App.Application.SynchronizationContext.Post((state) =>
            {
                Toast.MakeText(Android.App.Application.Context, $"收到一个综合报警", ToastLength.Long).Show();

            }, null);

            // If the sender is not a FunMixAlarm, fun is null and the next line throws.
            FunMixAlarm fun = sender as FunMixAlarm;

            NET_ALARM_REPROT_CONTENT nrc = fun.NETALARMREPROTCONTENT;

            ObreVoEventList et = new ObreVoEventList();
            et.DevName = nrc.DevName;
            et.DevIP = nrc.DevIP;
            // GetName returns null when EventType matches no EM_EVENT_CLASSS member.
            et.AlarmType = System.Enum.GetName(typeof(EM_EVENT_CLASSS), nrc.EventType); //报警类型，用枚举即可
            // Uses the phone's local receive time, not a time taken from the alarm report.
            et.AlarmTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            et.IsRead = false;
            et.ChlName = ChlName;

            // The download only starts here; ImgPath and Bitmap are filled in later by its
            // callback.
            DownloadAlarmFile(nrc.TEventMixAlarm.SnapFile, et);

            // The event is added on every alarm, even when the device is already listed.
            GetInstatns().EventItemList.Add(et);

            // A device is listed once per IP; a repeat alarm from a listed IP returns before
            // adding.
            for (int i = 0; i < GetInstatns().Adapter.Count; i++)
            {
                if (nrc.DevIP == GetInstatns().Adapter[i].DeviceIP)
                {
                    return;
                }
            }

            ObreVoData data = new ObreVoData();
            data.DeviceName = nrc.DevName;
            data.DeviceIP = nrc.DevIP;

            GetInstatns().Adapter.Add(data);
        }
        #endregion

        #region 图片下载 DownloadAlarmFile

        private readonly List<NET_DOWNLOAD_FILE_CALLBACK> m_FileCallBacks = new List<NET_DOWNLOAD_FILE_CALLBACK>();

        /// <summary>
        /// SnapFile holds the snapshot path as raw bytes in a fixed-size buffer.
        /// </summary>
        private void DownloadAlarmFile(IList<byte> SnapFile, ObreVoEventList et)
        {
            byte[] serchFile = SnapFile.Select(i => (byte)i).ToArray();
            // The decoding uses Encoding.Default, and any trailing zero bytes stay in the string.
            string file = Encoding.Default.GetString(serchFile);

            IntPtr pFileCallBack = new IntPtr();

            DownLoadThread fun = new DownLoadThread();

            // The handler runs from the callback's post to the synchronization context, so the
            // list and the event are updated there.
            fun.AlarmFile += (o, e) =>
            {
                string filePath = (o as DownLoadThread).FilePath;
                GetInstatns().AlarmFile.Add(filePath);
                et.ImgPath = filePath;
                et.Bitmap = BitmapFactory.DecodeFile(filePath);
            };

            // The delegate is kept in m_FileCallBacks, so it stays alive while the SDK holds the
            // pointer.
            m_FileCallBacks.Add(fun.DownLoadFileCallBack);
            pFileCallBack = Marshal.GetFunctionPointerForDelegate(m_FileCallBacks[m_FileCallBacks.Count - 1]);

            IntPtr m_hDownload = (IntPtr)INetSDK.DownloadAlarmFile((long)m_OpenCamera, file, (long)pFileCallBack, 0);
            // Set after DownloadAlarmFile returns; a callback that runs before this sees
            // IntPtr.Zero.
            fun.m_hDownload = m_hDownload;
            try
            {
                INetSDK.Logout((long)m_hDownload);
            }
            catch (Exception e) { }
        }

        /// <summary>
        /// Holds the download handle and the saved file path, and raises AlarmFile after each chunk
        /// is written.
        /// </summary>
        internal class DownLoadThread
        {
            public event EventHandler AlarmFile;

            private string filePath;

            public string FilePath { get => filePath; set => filePath = value; }
            public IntPtr m_hDownload;

            public void DownLoadFileCallBack(IntPtr lOperateHandle, int nTotalSize, int nDownLoadSize, IntPtr dwUser)
            {
                // A size of zero or less ends the transfer; no file is written and AlarmFile is
                // not raised.
                if (nDownLoadSize <= 0)//数据传完，停止接收
                {
                    INetSDK.StopDownload((long)m_hDownload);
                }
                else
                {
                    // The first chunk of this download fixes the path from the day folder, the
                    // time in seconds and the download handle, for example
                    // file_20240105/143022_7.jpg, so two downloads in the same second keep their own
                    // files, and creates the file (replacing an older one of that name); each later
                    // chunk is appended to it.
                    FileMode mode = filePath == null ? FileMode.Create : FileMode.Append;
                    filePath ??= $"{Directory.CreateDirectory(Android.OS.Environment.ExternalStorageDirectory + "/jar文件存放处/update/file/file_" + DateTime.Now.ToString("yyyyMMdd")).FullName}/{DateTime.Now.ToString("HHmmss")}_{lOperateHandle}.jpg";
                    FileStream stream = new FileStream(filePath, mode);
                    byte[] bytes = new byte[nDownLoadSize];
                    // The chunk is copied from dwUser, reading nDownLoadSize bytes from that
                    // pointer.
                    Marshal.Copy(dwUser, bytes, 0, nDownLoadSize);
                    stream.Write(bytes, 0, nDownLoadSize);

                    stream.Close();

                    Android.App.Application.SynchronizationContext.Post((state) =>
                    {
                        AlarmFile?.Invoke(this, null); ;
                    }, null);;
                }
            }
        }

        #endregion

        public bool SetState(bool alarm)
        {
            bool result = false;

            // With no NVR address or credentials, the listener-server mode is used instead of an
            // NVR login.
            if (NVR_IP == "" || NVR_USER_NAME == "" || NVR_USER_PW == "")
            {
                result = PointServer(alarm);
            }
            else
            {
                result = LoginNvr(alarm);
            }

            // The camera login is toggled in both modes, and its result is not part of the
            // returned value.
            LoginCamera(alarm);
            return result;
        }
    }
}
