/*
 * Wraps the Java ALARM_RECORDING_CHANGED class, whose only field, the int nChannel, is read and
 * written on the Java object through JNI at every access. The public constructor allocates a Java
 * object, binds it to this wrapper, then runs the Java constructor, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_RECORDING_CHANGED", DoNotGenerateAcw = true)]
    public class ALARM_RECORDING_CHANGED : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_RECORDING_CHANGED", typeof(ALARM_RECORDING_CHANGED));

        [Register("nChannel")]
        public int NChannel
        {
            // No value is cached in managed code, so two reads can differ if Java code changes the
            // field between them.
            get { return _members.InstanceFields.GetInt32Value("nChannel.I", this); }
            set { _members.InstanceFields.SetValue("nChannel.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            // JNI handle of the Java class, shared by all instances.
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

        protected ALARM_RECORDING_CHANGED(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_RECORDING_CHANGED() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the runtime built this wrapper for an existing Java
            // object, so nothing new is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // GetType() is passed so that the runtime type decides which Java class gets
            // allocated.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
