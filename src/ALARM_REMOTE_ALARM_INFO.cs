/*
 * Binds the Java ALARM_REMOTE_ALARM_INFO class, exposing its int fields nChannelID and nState as
 * properties that read and write the Java object directly through the shared member table. The
 * default constructor allocates the Java object, binds it to this wrapper, and only then runs the
 * Java constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_REMOTE_ALARM_INFO", DoNotGenerateAcw = true)]
    public class ALARM_REMOTE_ALARM_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_REMOTE_ALARM_INFO", typeof(ALARM_REMOTE_ALARM_INFO));

        [Register("nChannelID")]
        public int NChannelID
        {
            // The JNI field ID is resolved from the "nChannelID.I" key, so the name and the int
            // type must both match the Java declaration.
            get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
            set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
        }

        [Register("nState")]
        public int NState
        {
            // Whatever int Java stores is returned as is; this code does not check it against any
            // set of states.
            get { return _members.InstanceFields.GetInt32Value("nState.I", this); }
            set { _members.InstanceFields.SetValue("nState.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the base class this type's own member table instead of one for
            // Java.Lang.Object.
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

        protected ALARM_REMOTE_ALARM_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_REMOTE_ALARM_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the handle is already set, as happens when the runtime activates
            // this wrapper for an existing Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Only allocates the object; FinishCreateInstance runs its constructor afterwards.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new local reference before any further call uses this instance's handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
