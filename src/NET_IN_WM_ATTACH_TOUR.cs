/*
 * Binds a Java class with an int field nMonitorWallID and a callback field cbStatus, letting C#
 * set both over JNI. Each accessor looks up its field in the static _members table under the JNI
 * name and signature, and works on the handle that one of the two constructors binds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_WM_ATTACH_TOUR", DoNotGenerateAcw = true)]
    public class NET_IN_WM_ATTACH_TOUR : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Built once per class from the JNI class name; it caches the field and method IDs used by
        /// every accessor and constructor here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_WM_ATTACH_TOUR", typeof(NET_IN_WM_ATTACH_TOUR));

        [Register("cbStatus")]
        public ICB_fMonitorWallTourStatusCallBack CbStatus
        {
            get
            {
                // GetObject returns the managed object linked to the Java callback, taking
                // ownership of the local reference from the field read.
                return Java.Lang.Object.GetObject<ICB_fMonitorWallTourStatusCallBack>(_members.InstanceFields.GetObjectValue("cbStatus.Lcom/company/NetSDK/CB_fMonitorWallTourStatusCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle yields a local reference to the Java side of the callback; it
                // is deleted in the finally once the field holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cbStatus.Lcom/company/NetSDK/CB_fMonitorWallTourStatusCallBack;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("nMonitorWallID")]
        public int NMonitorWallID
        {
            // "I" is the JNI signature for int, so the value is read and written directly with no
            // references to release.
            get { return _members.InstanceFields.GetInt32Value("nMonitorWallID.I", this); }
            set { _members.InstanceFields.SetValue("nMonitorWallID.I", this, value); }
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
        /// The runtime calls this to wrap an existing Java object; transfer says whether this
        /// wrapper takes over releasing javaReference.
        /// </summary>
        protected NET_IN_WM_ATTACH_TOUR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_WM_ATTACH_TOUR() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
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
