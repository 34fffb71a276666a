/*
 * Lets managed code read and write the fields of a Java object of the registered class: three ints
 * and one NET_TIME object. Nothing is cached here. Every get and set crosses JNI to the Java
 * instance behind Handle, which the shared static _members table finds by field name and JNI type
 * descriptor. The public constructor creates that Java instance, and the protected one wraps a
 * reference that already exists.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_LOST_RECORD", DoNotGenerateAcw = true)]
    public class ALARM_LOST_RECORD : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_LOST_RECORD", typeof(ALARM_LOST_RECORD));

        [Register("ActionType")]
        public int ActionType
        {
            get { return _members.InstanceFields.GetInt32Value("ActionType.I", this); }
            set { _members.InstanceFields.SetValue("ActionType.I", this, value); }
        }

        [Register("nChannelID")]
        public int NChannelID
        {
            get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
            set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
        }

        [Register("nStreamType")]
        public int NStreamType
        {
            get { return _members.InstanceFields.GetInt32Value("nStreamType.I", this); }
            set { _members.InstanceFields.SetValue("nStreamType.I", this, value); }
        }

        [Register("stuTime")]
        public NET_TIME StuTime
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this);
                // The local reference from the read is handed to the wrapper with ownership, so
                // this getter has nothing left to release.
                return Java.Lang.Object.GetObject<NET_TIME>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so the temporary local reference made above
                    // never leaks; once set, the Java field holds its own reference to the object.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ALARM_LOST_RECORD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_LOST_RECORD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound before this body runs, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Start yields a local reference for the ()V constructor, picked by runtime type so
            // derived types work; SetHandle must bind it before Finish completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
