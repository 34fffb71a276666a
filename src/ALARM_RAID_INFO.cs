/*
 * Binds the Java ALARM_RAID_INFO class: an int count field and an array of RAID_STATE_INFO
 * objects, both read from and written to the Java object on every access. The array property
 * converts between a managed list and a Java object array each time, and the constructors follow
 * the same create-then-bind order as the other bindings here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_RAID_INFO", DoNotGenerateAcw = true)]
    public class ALARM_RAID_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_RAID_INFO", typeof(ALARM_RAID_INFO));

        [Register("nRaidNumber")]
        public int NRaidNumber
        {
            // nRaidNumber is a separate field from the array, and nothing in this class keeps it
            // equal to the array's length, so code that changes one must set the other itself.
            get { return _members.InstanceFields.GetInt32Value("nRaidNumber.I", this); }
            set { _members.InstanceFields.SetValue("nRaidNumber.I", this, value); }
        }

        [Register("stuRaidInfo")]
        public IList<RAID_STATE_INFO> StuRaidInfo
        {
            get
            {
                // The "[L...;" signature is a Java array of RAID_STATE_INFO objects; the read
                // returns a new local reference.
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("stuRaidInfo.[Lcom/company/NetSDK/RAID_STATE_INFO;", this);
                // TransferLocalRef hands that local reference to the returned wrapper, which then
                // owns it.
                return JavaArray<RAID_STATE_INFO>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java array from the managed list and gets back a local reference to it.
                IntPtr handle = JavaArray<RAID_STATE_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuRaidInfo.[Lcom/company/NetSDK/RAID_STATE_INFO;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // The finally block frees the local reference even if SetValue throws; once
                    // stored, the Java field holds its own reference to the array.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ALARM_RAID_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_RAID_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already attached a Java object to this wrapper.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
