namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// One device in the app's device list.
    /// </summary>
    public class ObreVoData
    {
        public string DeviceName { get; set; }
        public string DeviceIP { get; set; }
    }
}
