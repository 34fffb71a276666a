/*
 * Exposes the two int fields of a Java ALARM_RECORD_FAILED_INFO object, nAction and nIndex, as
 * properties that go straight to the Java object on each get and set. Instances are either created
 * fresh by the public constructor or wrapped around an existing Java reference by the protected
 * one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_RECORD_FAILED_INFO", DoNotGenerateAcw = true)]
    public class ALARM_RECORD_FAILED_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_RECORD_FAILED_INFO", typeof(ALARM_RECORD_FAILED_INFO));

        [Register("nAction")]
        public int NAction
        {
            // The value passes through unchanged; this code puts no range on nAction.
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [Register("nIndex")]
        public int NIndex
        {
            // nIndex is kept apart from nAction, and setting one leaves the other field as it was.
            get { return _members.InstanceFields.GetInt32Value("nIndex.I", this); }
            set { _members.InstanceFields.SetValue("nIndex.I", this, value); }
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

        /// <summary>
        /// Called by the runtime when Java hands back an existing object; no Java constructor runs.
        /// </summary>
        protected ALARM_RECORD_FAILED_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_RECORD_FAILED_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guards against creating a second Java object when the runtime already supplied one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this wrapper the owner of the reference returned by
            // StartCreateInstance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
