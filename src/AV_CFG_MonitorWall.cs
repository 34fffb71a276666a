/*
 * Wraps a Java AV_CFG_MonitorWall object: a disable flag, grid dimensions, a block count, an array
 * of AV_CFG_MonitorWallBlock objects and two byte arrays, each property reaching its Java field
 * over JNI whenever it is used. The counts and the array are independent fields, so setting
 * NBlockCount doesn't resize StuBlocks and assigning StuBlocks doesn't update NBlockCount; keeping
 * them in step is up to the caller. Array setters turn the managed list into a Java array
 * reference, hand it to the field and release their temporary local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_MonitorWall", DoNotGenerateAcw=true)]
    public class AV_CFG_MonitorWall : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Read and written with the "Z" descriptor; the wrapper keeps no copy, so every read
        /// reflects the Java field at the moment of the call.
        /// </summary>
        [global::Android.Runtime.Register("bDisable")]
        public bool BDisable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bDisable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bDisable.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("nBlockCount")]
        public int NBlockCount {
            get {
                return _members.InstanceFields.GetInt32Value ("nBlockCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nBlockCount.I", this, value);
            }
        }

        /// <summary>
        /// NLine and NColumn are independent ints with no bound; writing 0 or a negative number
        /// passes straight through to Java.
        /// </summary>
        [global::Android.Runtime.Register("nColumn")]
        public int NColumn {
            get {
                return _members.InstanceFields.GetInt32Value ("nColumn.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nColumn.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nLine")]
        public int NLine {
            get {
                return _members.InstanceFields.GetInt32Value ("nLine.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLine.I", this, value);
            }
        }

        /// <summary>
        /// The getter wraps the Java array found in the field through JavaArray with
        /// TransferLocalRef; the setter converts the list, stores the reference, then deletes the
        /// local one in finally so that an exception from SetValue still frees it.
        /// </summary>
        [global::Android.Runtime.Register("stuBlocks")]
        public System.Collections.Generic.IList<global::Com.Company.NetSDK.AV_CFG_MonitorWallBlock> StuBlocks {
            get {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_MonitorWallBlock>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuBlocks.[Lcom/company/NetSDK/AV_CFG_MonitorWallBlock;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_MonitorWallBlock>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuBlocks.[Lcom/company/NetSDK/AV_CFG_MonitorWallBlock;", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw byte content with descriptor [B; no encoding or length check happens here, so the
        /// caller decides how text is encoded and how many bytes to write.
        /// </summary>
        [global::Android.Runtime.Register("szDesc")]
        public System.Collections.Generic.IList<byte> SzDesc {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDesc.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szDesc.[B", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same byte-array path as SzDesc; the local reference made for the set is
        /// released in finally once the field holds the array.
        /// </summary>
        [global::Android.Runtime.Register("szName")]
        public System.Collections.Generic.IList<byte> SzName {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref {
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
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Resolves field IDs from the strings above; each descriptor, including the object-array
        /// one for StuBlocks, has to match the Java declaration or the lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_MonitorWall", typeof (AV_CFG_MonitorWall));

        protected AV_CFG_MonitorWall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Allocates the Java object, binds its local reference to this peer and only then runs the
        /// Java ()V constructor, because FinishCreateInstance calls it through this wrapper's
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_MonitorWall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
