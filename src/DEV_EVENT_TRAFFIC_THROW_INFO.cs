/*
 * Wraps a Java object of class com/company/NetSDK/DEV_EVENT_TRAFFIC_THROW_INFO so managed code can
 * read and write its instance fields through JNI. Every property goes through the single static
 * _members table, which finds each Java field by its name and JNI type signature and calls the
 * matching typed accessor. Primitive fields pass straight through, while object and byte-array
 * fields travel as local JNI references that are wrapped or released around each access. Nothing
 * is cached on the managed side, so each get reads the Java field's current value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_THROW_INFO", DoNotGenerateAcw = true)]
    public class DEV_EVENT_TRAFFIC_THROW_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("PTS")]
        public int Pts
        {
            get { return _members.InstanceFields.GetInt32Value("PTS.I", this); }
            set { _members.InstanceFields.SetValue("PTS.I", this, value); }
        }

        [Register("UTC")]
        public NET_TIME_EX Utc
        {
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands its
                // ownership to GetObject, which releases it once the managed wrapper exists.
                // Changes made through the returned wrapper act on the Java object the field
                // points to.
                return GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle creates a local reference only for the duration of this call.
                // The finally block deletes it even if SetValue throws, because the Java field
                // holds its own reference once set, and local references are a limited resource.
                var jnienv = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        [Register("bEventAction")]
        public sbyte BEventAction
        {
            // B is the JNI signature of Java's signed byte, hence sbyte; a stored 0xFF reads back
            // as -1, so values above 127 appear negative.
            get { return _members.InstanceFields.GetSByteValue("bEventAction.B", this); }
            set { _members.InstanceFields.SetValue("bEventAction.B", this, value); }
        }

        [Register("byImageIndex")]
        public sbyte ByImageIndex
        {
            get { return _members.InstanceFields.GetSByteValue("byImageIndex.B", this); }
            set { _members.InstanceFields.SetValue("byImageIndex.B", this, value); }
        }

        [Register("dwSnapFlagMask")]
        public int DwSnapFlagMask
        {
            // The mask is read as a signed int, so a value with the top bit set, such as
            // 0x80000000, comes back negative; test individual bits with bitwise operators rather
            // than with comparisons.
            get { return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this); }
            set { _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value); }
        }

        [Register("nChannelID")]
        public int NChannelID
        {
            get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
            set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
        }

        [Register("nEventID")]
        public int NEventID
        {
            get { return _members.InstanceFields.GetInt32Value("nEventID.I", this); }
            set { _members.InstanceFields.SetValue("nEventID.I", this, value); }
        }

        [Register("nLane")]
        public int NLane
        {
            get { return _members.InstanceFields.GetInt32Value("nLane.I", this); }
            set { _members.InstanceFields.SetValue("nLane.I", this, value); }
        }

        [Register("stCommInfo")]
        public EVENT_COMM_INFO StCommInfo
        {
            get
            {
                return GetObject<EVENT_COMM_INFO>(_members.InstanceFields.GetObjectValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jnienv = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        [Register("stuFileInfo")]
        public SDK_EVENT_FILE_INFO StuFileInfo
        {
            get
            {
                return GetObject<SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jnienv = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        [Register("stuObject")]
        public SDK_MSG_OBJECT StuObject
        {
            get
            {
                return GetObject<SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jnienv = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        [Register("stuResolution")]
        public SDK_RESOLUTION_INFO StuResolution
        {
            get
            {
                return GetObject<SDK_RESOLUTION_INFO>(_members.InstanceFields.GetObjectValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var jnienv = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        [Register("szName")]
        public IList<byte> SzName
        {
            get
            {
                // "[B" is the signature of a Java byte array; FromJniHandle takes ownership of the
                // local reference returned by GetObjectValue and exposes the array as a managed
                // list.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is turned into a Java byte array behind a local reference, which is
                // stored in the field and then deleted in finally.
                var jnienv = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szName.[B", this, new Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // Returns the handle of the Java class that _members resolved for this type.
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
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // managed type this wrapper belongs to.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts a Java object that already exists; transfer decides whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_THROW_INFO(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_THROW_INFO()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call runs first with a zero handle. A non-zero handle here means a Java
            // peer is already attached, so the constructor returns without creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must run in order: start creating the Java object using the ()V
            // constructor signature, bind the returned local reference to this wrapper and take
            // ownership of it, then finish construction.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Initialized once per type, and every property and constructor above depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/DEV_EVENT_TRAFFIC_THROW_INFO", typeof(DEV_EVENT_TRAFFIC_THROW_INFO));
    }
}
