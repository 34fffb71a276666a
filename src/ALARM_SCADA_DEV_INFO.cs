/*
 * Binds the Java ALARM_SCADA_DEV_INFO class, mapping its int fields, a nested NET_TIME object and
 * six byte-array fields onto properties that go to the Java object at every access. The six
 * byte-array properties share GetByteArray and SetByteArray, which differ only in the field key
 * they pass. Object and array setters build a temporary local JNI reference, store it in the
 * field, then free it in a finally block, so a failed store does not leak the reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_SCADA_DEV_INFO", DoNotGenerateAcw = true)]
    public class ALARM_SCADA_DEV_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_SCADA_DEV_INFO", typeof(ALARM_SCADA_DEV_INFO));

        [Register("emDevStatus")]
        public int EmDevStatus
        {
            // Plain Java int fields; the em prefix carries no enum type here, so the raw number is
            // returned.
            get { return _members.InstanceFields.GetInt32Value("emDevStatus.I", this); }
            set { _members.InstanceFields.SetValue("emDevStatus.I", this, value); }
        }

        [Register("emDevType")]
        public int EmDevType
        {
            get { return _members.InstanceFields.GetInt32Value("emDevType.I", this); }
            set { _members.InstanceFields.SetValue("emDevType.I", this, value); }
        }

        [Register("nAction")]
        public int NAction
        {
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [Register("nAlarmFlag")]
        public int NAlarmFlag
        {
            get { return _members.InstanceFields.GetInt32Value("nAlarmFlag.I", this); }
            set { _members.InstanceFields.SetValue("nAlarmFlag.I", this, value); }
        }

        [Register("nChannel")]
        public int NChannel
        {
            get { return _members.InstanceFields.GetInt32Value("nChannel.I", this); }
            set { _members.InstanceFields.SetValue("nChannel.I", this, value); }
        }

        [Register("stuTime")]
        public NET_TIME StuTime
        {
            get
            {
                // The "L...;" signature names a single NET_TIME object; the read yields a new
                // local reference.
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this);
                // GetObject wraps that reference as NET_TIME, and TransferLocalRef gives the
                // wrapper ownership of it.
                return Java.Lang.Object.GetObject<NET_TIME>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed wrapper into a local JNI reference for the store below.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Frees the temporary local reference whether or not the store succeeded; the
                    // Java field keeps its own reference.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("szDesc")]
        public IList<byte> SzDesc
        {
            // "[B" is a Java byte[]; Java bytes are signed, but the values are exposed here as
            // byte, so the bit patterns pass through unchanged.
            get { return GetByteArray("szDesc.[B"); }
            set { SetByteArray("szDesc.[B", value); }
        }

        [Register("szDevID")]
        public IList<byte> SzDevID
        {
            get { return GetByteArray("szDevID.[B"); }
            set { SetByteArray("szDevID.[B", value); }
        }

        [Register("szDevName")]
        public IList<byte> SzDevName
        {
            get { return GetByteArray("szDevName.[B"); }
            set { SetByteArray("szDevName.[B", value); }
        }

        [Register("szID")]
        public IList<byte> SzID
        {
            get { return GetByteArray("szID.[B"); }
            set { SetByteArray("szID.[B", value); }
        }

        [Register("szPointName")]
        public IList<byte> SzPointName
        {
            get { return GetByteArray("szPointName.[B"); }
            set { SetByteArray("szPointName.[B", value); }
        }

        [Register("szSensorID")]
        public IList<byte> SzSensorID
        {
            get { return GetByteArray("szSensorID.[B"); }
            set { SetByteArray("szSensorID.[B", value); }
        }

        /// <summary>
        /// Shared reader for the six "[B" fields; field is the full "name.signature" key.
        /// </summary>
        private IList<byte> GetByteArray(string field)
        {
            JniObjectReference reference = _members.InstanceFields.GetObjectValue(field, this);
            // TransferLocalRef passes the local reference from GetObjectValue to the returned list
            // wrapper.
            return JavaArray<byte>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared writer for the six byte-array fields; it turns value into a Java byte[] and
        /// stores it in the named field.
        /// </summary>
        private void SetByteArray(string field, IList<byte> value)
        {
            IntPtr handle = JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle));
            }
            finally
            {
                // Runs even if SetValue throws, so each call releases the one local reference it
                // created.
                JNIEnv.DeleteLocalRef(handle);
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

        protected ALARM_SCADA_DEV_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_SCADA_DEV_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already attached a Java object to this wrapper.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The runtime type from GetType() picks the Java class to allocate; its constructor
            // runs in FinishCreateInstance.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
