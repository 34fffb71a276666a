/*
 * Maps the fields of a Java object of the registered class onto managed properties: a double, four
 * ints, a NET_TIME_EX object and one byte array. Every accessor goes through the shared _members
 * table to the Java instance behind Handle, so reads and writes are live JNI calls. Object and
 * array values pass as local references that each call creates and then releases. The public
 * constructor must create the Java instance before any of this works.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_NAS_FILE_REMOVE_STATUS_INFO", DoNotGenerateAcw = true)]
    public class ALARM_NAS_FILE_REMOVE_STATUS_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// A per-class, shared table; every field key and the ()V constructor are resolved against
        /// this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_NAS_FILE_REMOVE_STATUS_INFO", typeof(ALARM_NAS_FILE_REMOVE_STATUS_INFO));

        [Register("dbPTS")]
        public double DbPTS
        {
            // A primitive double field, read and written in place with no reference handling
            // needed.
            get { return _members.InstanceFields.GetDoubleValue("dbPTS.D", this); }
            set { _members.InstanceFields.SetValue("dbPTS.D", this, value); }
        }

        [Register("emStatus")]
        public int EmStatus
        {
            get { return _members.InstanceFields.GetInt32Value("emStatus.I", this); }
            set { _members.InstanceFields.SetValue("emStatus.I", this, value); }
        }

        [Register("nAction")]
        public int NAction
        {
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [Register("nEventID")]
        public int NEventID
        {
            get { return _members.InstanceFields.GetInt32Value("nEventID.I", this); }
            set { _members.InstanceFields.SetValue("nEventID.I", this, value); }
        }

        [Register("nProgress")]
        public int NProgress
        {
            get { return _members.InstanceFields.GetInt32Value("nProgress.I", this); }
            set { _members.InstanceFields.SetValue("nProgress.I", this, value); }
        }

        [Register("stuTime")]
        public NET_TIME_EX StuTime
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
                // Passes ownership of the read's local reference to the wrapper that is returned.
                return Java.Lang.Object.GetObject<NET_TIME_EX>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The object is turned into a local JNI reference for SetValue, and the finally
                // block deletes it even if the set throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szID")]
        public IList<byte> SzID
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("szID.[B", this);
                // [B maps to a Java byte array, returned as a managed list that takes over the
                // local reference.
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Temporary Java array reference for the set, released in finally once the field
                // holds its own reference.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szID.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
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
            // The managed type the shared table was built for, which is this class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running any Java constructor; transfer decides
        /// whether this wrapper owns javaReference.
        /// </summary>
        protected ALARM_NAS_FILE_REMOVE_STATUS_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_NAS_FILE_REMOVE_STATUS_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a Java instance is already bound, so the bound one is kept.
            if (Handle != IntPtr.Zero)
                return;

            // Creation must happen in this order: start gets the new reference, SetHandle binds it
            // to this object, then Finish completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
