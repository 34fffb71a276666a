/*
 * Mirrors a Java source description for one split window as a peer whose properties make one JNI
 * call per access instead of caching values. Booleans and ints pass straight through the typed
 * field getters and setters. The nested remote-device object and the two byte arrays travel as
 * local references: getters hand them to a wrapper, and setters free them in finally blocks. All
 * lookups share the static _members table. The public constructor creates a new Java object, while
 * the protected one wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// 窗口分割源配置。
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_WND_SOURCE", DoNotGenerateAcw=true)]
    public class SDK_SPLIT_WND_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// 0-不允许/1-允许
        /// </summary>
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // Each read asks the Java object again, so a value changed on the Java side
                // appears on the next get.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                // Z is the JNI boolean code, so a C# bool is written with no conversion.
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        /// <summary>
        /// 是否为远程设备
        /// </summary>
        [Register ("bRemoteDevice")]
        public bool BRemoteDevice {
            get {
                return _members.InstanceFields.GetBooleanValue ("bRemoteDevice.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bRemoteDevice.Z", this, value);
            }
        }

        /// <summary>
        /// 音频输入通道
        /// </summary>
        [Register ("nAudioChannel")]
        public int NAudioChannel {
            get {
                return _members.InstanceFields.GetInt32Value ("nAudioChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAudioChannel.I", this, value);
            }
        }

        /// <summary>
        /// 音频输入流类型
        /// </summary>
        [Register ("nAudioStream")]
        public int NAudioStream {
            get {
                return _members.InstanceFields.GetInt32Value ("nAudioStream.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAudioStream.I", this, value);
            }
        }

        /// <summary>
        /// 唯一通道
        /// </summary>
        [Register ("nUniqueChannel")]
        public int NUniqueChannel {
            get {
                return _members.InstanceFields.GetInt32Value ("nUniqueChannel.I", this);
            }
            set {
                // Stores the value as given. No check ties it to the video or audio channel
                // fields.
                _members.InstanceFields.SetValue ("nUniqueChannel.I", this, value);
            }
        }

        /// <summary>
        /// 视频输入通道
        /// </summary>
        [Register ("nVideoChannel")]
        public int NVideoChannel {
            get {
                // As with the other int fields, the text after the dot must match the Java field
                // type exactly, or the lookup fails.
                return _members.InstanceFields.GetInt32Value ("nVideoChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nVideoChannel.I", this, value);
            }
        }

        /// <summary>
        /// 视频输入流类型
        /// </summary>
        [Register ("nVideoStream")]
        public int NVideoStream {
            get {
                return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nVideoStream.I", this, value);
            }
        }

        /// <summary>
        /// 远程设备信息
        /// </summary>
        [Register ("stuRemoteDevice")]
        public global::Com.Company.NetSDK.SDK_REMOTE_DEVICE StuRemoteDevice {
            get {
                // When the Java field is null, the read gives a zero handle, and GetObject then
                // returns null instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_DEVICE> (_members.InstanceFields.GetObjectValue ("stuRemoteDevice.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a local reference to the managed peer's Java object for the field write
                // below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRemoteDevice.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the local reference. The Java field keeps its own hold on the
					// device object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 设备唯一标识
        /// </summary>
        [Register ("szControlID")]
        public IList<byte> SzControlID {
            get {
                // [B marks byte[]. The returned list is tied to the Java array reference passed
                // over with TransferLocalRef.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list into a Java byte array of the same length. For example, a
                // 16-element list becomes a 16-length array stored in szControlID.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szControlID.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even if the write throws. The field still
					// points at the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 要显示的节点设备编号
        /// </summary>
        [Register ("szDeviceID")]
        public IList<byte> SzDeviceID {
            get {
                // Follows the same path as SzControlID; only the field name in the key differs.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Shared by all instances. Every field key and the constructor signature are resolved
        /// against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_WND_SOURCE", typeof (SDK_SPLIT_WND_SOURCE));

        internal static IntPtr class_ref {
            get {
                // Returns the handle of the Java class itself, not of any object.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Hands the base class the same shared table that the accessors use.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Returns the same class handle as class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // The managed type registered in _members, which is SDK_SPLIT_WND_SOURCE.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether this peer takes
        /// ownership of javaReference.
        /// </summary>
        protected SDK_SPLIT_WND_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe SDK_SPLIT_WND_SOURCE (int videoInputCount)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creation is skipped
            // rather than repeated.
            if (Handle != IntPtr.Zero)
                return;


            // One argument slot for the int in the (I)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (videoInputCount);
            // Passing GetType() lets a subclass create its own registered Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            // The peer takes ownership of the new reference before construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the (I)V constructor on this same object, using the same argument block.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
