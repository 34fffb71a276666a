namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// One alarm event in the app's event list.
    /// </summary>
    public class ObreVoEventList
    {
        public string DevName { get; set; }
        public string DevIP { get; set; }
        public string AlarmType { get; set; }
        public string AlarmTime { get; set; }
        public bool IsRead { get; set; }
        public string ChlName { get; set; }
        public string ImgPath { get; set; }
        public Android.Graphics.Bitmap Bitmap { get; set; }
    }
}
