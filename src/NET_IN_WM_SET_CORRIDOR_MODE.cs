/*
 * Binds a Java class that carries a boolean bIsCorridor, int fields nChannel and nWindow, and a
 * string field pszCompositeID, and lets C# set or read them as Java fields. All four properties
 * use the static _members table with "name.signature" keys. All of them depend on the Java peer
 * that the constructor binds to this object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_WM_SET_CORRIDOR_MODE", DoNotGenerateAcw = true)]
    public class NET_IN_WM_SET_CORRIDOR_MODE : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_WM_SET_CORRIDOR_MODE", typeof(NET_IN_WM_SET_CORRIDOR_MODE));

        [Register("bIsCorridor")]
        public bool BIsCorridor
        {
            // "Z" is the JNI signature for boolean; the value passes as a primitive, so nothing
            // needs releasing.
            get { return _members.InstanceFields.GetBooleanValue("bIsCorridor.Z", this); }
            set { _members.InstanceFields.SetValue("bIsCorridor.Z", this, value); }
        }

        [Register("nChannel")]
        public int NChannel
        {
            get { return _members.InstanceFields.GetInt32Value("nChannel.I", this); }
            set { _members.InstanceFields.SetValue("nChannel.I", this, value); }
        }

        [Register("nWindow")]
        public int NWindow
        {
            // Like nChannel, this is a direct primitive read or write of the Java field nWindow.
            get { return _members.InstanceFields.GetInt32Value("nWindow.I", this); }
            set { _members.InstanceFields.SetValue("nWindow.I", this, value); }
        }

        [Register("pszCompositeID")]
        public string PszCompositeID
        {
            get
            {
                // TransferLocalRef lets GetString release the field's local reference once the C#
                // string is built.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("pszCompositeID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference from NewString lives only for the SetValue call; the finally
                // frees it even on an exception.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Wrapping with Invalid means the JniObjectReference does not claim the
                    // reference, leaving the release to the finally.
                    _members.InstanceFields.SetValue("pszCompositeID.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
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
        /// Wraps a Java object that already exists, for the runtime; no Java constructor runs.
        /// </summary>
        protected NET_IN_WM_SET_CORRIDOR_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_WM_SET_CORRIDOR_MODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance returns a local reference to the new Java object; SetHandle
            // adopts it under TransferLocalRef before FinishCreateInstance, which is passed this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
