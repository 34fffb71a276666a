/*
 * Binds a Java RAID record: float and int fields plus two arrays, one of NET_RAID_MEMBER_INFO
 * objects and one of byte arrays, each read or written live through JNI via the static _members
 * table. SDK_STORAGE_DEVICE exposes an instance of this class through its StuRaid property, so a
 * peer obtained there refers to the Java object held in that device's field. The public
 * constructor creates a new Java object, and the protected one wraps an existing one.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_STORAGE_RAID", DoNotGenerateAcw = true)]
    public class SDK_STORAGE_RAID : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// ".F" binds a Java float, read with GetSingleValue; FRecoverPercent and
        /// FRecoverTimeRemain use the same 32-bit float mapping, and the wrapper adds no scaling or
        /// unit conversion.
        /// </summary>
        [Register("fRecoverMBps")]
        public float FRecoverMBps {
            get {
                return _members.InstanceFields.GetSingleValue("fRecoverMBps.F", this);
            }
            set {
                _members.InstanceFields.SetValue("fRecoverMBps.F", this, value);
            }
        }

        [Register("fRecoverPercent")]
        public float FRecoverPercent {
            get {
                return _members.InstanceFields.GetSingleValue("fRecoverPercent.F", this);
            }
            set {
                _members.InstanceFields.SetValue("fRecoverPercent.F", this, value);
            }
        }

        [Register("fRecoverTimeRemain")]
        public float FRecoverTimeRemain {
            get {
                return _members.InstanceFields.GetSingleValue("fRecoverTimeRemain.F", this);
            }
            set {
                _members.InstanceFields.SetValue("fRecoverTimeRemain.F", this, value);
            }
        }

        /// <summary>
        /// Plain Java int fields; NMemberNum and NState follow the same pattern, and the wrapper
        /// attaches no meaning to particular values.
        /// </summary>
        [Register("nLevel")]
        public int NLevel {
            get {
                return _members.InstanceFields.GetInt32Value("nLevel.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nLevel.I", this, value);
            }
        }

        [Register("nMemberNum")]
        public int NMemberNum {
            get {
                return _members.InstanceFields.GetInt32Value("nMemberNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nMemberNum.I", this, value);
            }
        }

        [Register("nState")]
        public int NState {
            get {
                return _members.InstanceFields.GetInt32Value("nState.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nState.I", this, value);
            }
        }

        /// <summary>
        /// A Java array of NET_RAID_MEMBER_INFO objects; each read fetches the array that the field
        /// currently refers to, so earlier wrappers are not updated when the field is later given a
        /// new array.
        /// </summary>
        [Register("stuMemberInfos")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_RAID_MEMBER_INFO> StuMemberInfos {
            get {
                return JavaArray<global::Com.Company.NetSDK.NET_RAID_MEMBER_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuMemberInfos.[Lcom/company/NetSDK/NET_RAID_MEMBER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference for the new array is released in finally after it is stored;
                // the field alone keeps the array alive afterwards.
                global::System.IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_RAID_MEMBER_INFO>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuMemberInfos.[Lcom/company/NetSDK/NET_RAID_MEMBER_INFO;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// "[[B" is a Java byte[][]: an outer array whose elements are byte arrays, surfaced as a
        /// list of byte[] entries with no text decoding at either level.
        /// </summary>
        [Register("szMembers")]
        public global::System.Collections.Generic.IList<byte[]> SzMembers {
            get {
                return JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMembers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds the Java-side byte[][] reference handed to SetValue; the reference is
                // freed in finally after the field holds the array.
                global::System.IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szMembers.[[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Class handle of the bound Java type, shared by all instances.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java RAID object, for example the one returned by
        /// SDK_STORAGE_DEVICE.StuRaid.
        /// </summary>
        protected SDK_STORAGE_RAID (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SDK_STORAGE_RAID () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already attached before this body ran, the body returns without
            // creating a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                // The new Java object is attached before FinishCreateInstance runs its "()V"
                // constructor on this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static member table keyed to the registered Java class name; every field key above is
        /// resolved against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_RAID", typeof (SDK_STORAGE_RAID));
    }
}
