using System;
using System.Collections.Concurrent;
using Com.Company.NetSDK;

namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// One mixed alarm: a new FunMixAlarm takes the next report that the SDK callbacks queued
    /// (waiting briefly for one), and raises AlarmMixAlarm with itself as sender when a handler
    /// subscribes, so each report reaches one handler once.
    /// </summary>
    public class FunMixAlarm
    {
        static readonly BlockingCollection<NET_ALARM_REPROT_CONTENT> reports = new BlockingCollection<NET_ALARM_REPROT_CONTENT>();

        /// <summary>Queues a report from the message or alarm server callback; only mixed alarms are kept.</summary>
        internal static void Report(int lCommand, Java.Lang.Object pStuEvent)
        {
            if (lCommand == NET_ALARM_TYPE.NET_ALARM_MIXED)
                reports.Add(Java.Lang.Object.GetObject<NET_ALARM_REPROT_CONTENT>(pStuEvent.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
        }

        public FunMixAlarm()
        {
            reports.TryTake(out NET_ALARM_REPROT_CONTENT nrc, 200);
            NETALARMREPROTCONTENT = nrc;
        }

        public NET_ALARM_REPROT_CONTENT NETALARMREPROTCONTENT { get; }

        public event EventHandler AlarmMixAlarm
        {
            add { if (NETALARMREPROTCONTENT != null) value(this, EventArgs.Empty); }
            remove { }
        }
    }
}
