using System;

namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// Native download callback handed to INetSDK.DownloadAlarmFile: the operation handle, the file's
    /// total size, the size of this chunk (0 at the end) and the chunk's address.
    /// </summary>
    public delegate void NET_DOWNLOAD_FILE_CALLBACK(IntPtr lOperateHandle, int nTotalSize, int nDownLoadSize, IntPtr dwUser);
}
