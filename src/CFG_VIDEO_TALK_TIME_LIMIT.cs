/*
 * Binds com/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT, the element type of
 * CFG_VIDEO_TALK_PHONE_GENERAL.StuTimeLimit. It is a wrapper with two int properties that read and
 * write fields of the bound Java object through JNI. It keeps no managed state and is built either
 * around an existing handle or by creating a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    /// <summary>
    /// 视频通话时间限制
    /// </summary>
    [Register("com/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT", DoNotGenerateAcw = true)]
    public class CFG_VIDEO_TALK_TIME_LIMIT : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// A static per-class table that resolves the Java class and caches the IDs of the
        /// nMaxRingingTime and nMaxConnectingTime fields.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT", typeof(CFG_VIDEO_TALK_TIME_LIMIT));

        /// <summary>
        /// 最长呼叫时间，单位秒
        /// </summary>
        [Register("nMaxRingingTime")]
        public int NMaxRingingTime
        {
            // A plain int transfer with signature I; zero or negative values are written as given.
            get { return _members.InstanceFields.GetInt32Value("nMaxRingingTime.I", this); }
            set { _members.InstanceFields.SetValue("nMaxRingingTime.I", this, value); }
        }

        /// <summary>
        /// 最长通话时间，单位秒
        /// </summary>
        [Register("nMaxConnectingTime")]
        public int NMaxConnectingTime
        {
            // Independent of nMaxRingingTime; no check ties the two limits together.
            get { return _members.InstanceFields.GetInt32Value("nMaxConnectingTime.I", this); }
            set { _members.InstanceFields.SetValue("nMaxConnectingTime.I", this, value); }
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

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether javaReference becomes owned by
        /// this wrapper.
        /// </summary>
        protected CFG_VIDEO_TALK_TIME_LIMIT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_VIDEO_TALK_TIME_LIMIT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and must not be created
            // twice.
            if (Handle != IntPtr.Zero)
                return;
            // Creation, handle binding and FinishCreateInstance must run in this order, because
            // the last call needs the handle set by SetHandle.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
