using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.OS;
using OBTELIX.Pages.Alarm;

namespace OBTELIX
{
    /// <summary>
    /// The launcher activity: sets the alarm handling going and holds the lists it fills
    /// (INIT.GetInstatns returns it).
    /// </summary>
    [Activity(Label = "OBTELIX", MainLauncher = true)]
    public class MainActivity : Activity
    {
        public static MainActivity Instance { get; private set; }

        public List<ObreVoData> Adapter { get; } = new List<ObreVoData>();
        public List<ObreVoEventList> EventItemList { get; } = new List<ObreVoEventList>();
        public List<string> AlarmFile { get; } = new List<string>();
        public OptAlarm OptAlarm { get; } = new OptAlarm();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
            if (OptAlarm.InitObreVoNet(this))
            {
                OptAlarm.SetState(true);
                // Operation loops until it is switched off, so it runs on a thread of its own.
                new Thread(() => OptAlarm.Operation(true)) { IsBackground = true, Name = "Operation" }.Start();
            }
        }
    }
}
