/*
 * Mirrors a Java static-detection configuration in which a two-dimensional byte grid marks the
 * detection areas. It also holds a jagged array of time sections, a nested alarm-handling object,
 * and scalar settings. Every property reads or writes the Java field named in its key, where the
 * part after the dot is the JNI type code. Arrays and objects cross as local references that
 * setters release in finally blocks. The public constructor takes no arguments and runs the Java
 * no-argument constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// 静态检测区域配置（扩展）
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_STATIC_DETECT_CFG_EX", DoNotGenerateAcw=true)]
    public class SDK_STATIC_DETECT_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// 检测区域
        /// </summary>
        [Register ("byDetected")]
        public IList<byte[]> ByDetected {
            get {
                // [[B is a Java byte[][], so the result is a list of rows, each of which is a
                // byte[].
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byDetected.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the outer list and its byte[] rows into one Java array of arrays behind
                // a single local reference.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byDetected.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the outer reference even on failure. The field keeps the stored array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 持续时间
        /// </summary>
        [Register ("byLatch")]
        public sbyte ByLatch {
            get {
                // B is a Java byte, which is signed, hence sbyte here. A Java value of 0xFF reads
                // as -1.
                return _members.InstanceFields.GetSByteValue ("byLatch.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byLatch.B", this, value);
            }
        }

        /// <summary>
        /// 使能标志 0 disable 1 enable
        /// </summary>
        [Register ("byStaticEn")]
        public sbyte ByStaticEn {
            get {
                // This field is also a signed Java byte. The 0 and 1 from its comment both fit,
                // and any other value is stored as given.
                return _members.InstanceFields.GetSByteValue ("byStaticEn.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byStaticEn.B", this, value);
            }
        }

        /// <summary>
        /// 检测区域出现静态画面后经过多长时间开始报警
        /// </summary>
        [Register ("nLatch")]
        public int NLatch {
            get {
                // A full 32-bit int, kept apart from the byte-sized byLatch field.
                return _members.InstanceFields.GetInt32Value ("nLatch.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLatch.I", this, value);
            }
        }

        /// <summary>
        /// 时间段
        /// </summary>
        [Register ("stSect")]
        public IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
            get {
                // The key names a two-level Java array of SDK_TSECT, so each list entry is one
                // SDK_TSECT[] row.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts and stores the whole jagged array in a single field write.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 报警类型标志
        /// </summary>
        [Register ("struHandle")]
        public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
            get {
                // TransferLocalRef gives the wrapper ownership of the reference returned by the
                // field read.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not the write succeeds, so the local reference is always
					// released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 检测灵敏度，越大越灵敏
        /// </summary>
        [Register ("wSenseLevel")]
        public short WSenseLevel {
            get {
                // S is a signed 16-bit Java short, so values range from -32768 to 32767.
                return _members.InstanceFields.GetInt16Value ("wSenseLevel.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("wSenseLevel.S", this, value);
            }
        }

        /// <summary>
        /// 静态检测宏块列数
        /// </summary>
        [Register ("wStaticCol")]
        public short WStaticCol {
            get {
                // Writing this field touches only wStaticCol. A JNI field write runs no Java code,
                // so byDetected is not resized to match.
                return _members.InstanceFields.GetInt16Value ("wStaticCol.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("wStaticCol.S", this, value);
            }
        }

        /// <summary>
        /// 静态检测宏块行数
        /// </summary>
        [Register ("wStaticRow")]
        public short WStaticRow {
            get {
                // Same as wStaticCol: this is an independent short field, with no check against
                // the grid it describes.
                return _members.InstanceFields.GetInt16Value ("wStaticRow.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("wStaticRow.S", this, value);
            }
        }

        /// <summary>
        /// Shared by every instance. It resolves each field key above against the Java class
        /// com/company/NetSDK/SDK_STATIC_DETECT_CFG_EX.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STATIC_DETECT_CFG_EX", typeof (SDK_STATIC_DETECT_CFG_EX));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Returns the same shared table that the field accessors use.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Returns the Java class handle, which is the same value as class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // The managed type registered alongside the Java class in _members.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this peer
        /// owns javaReference.
        /// </summary>
        protected SDK_STATIC_DETECT_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SDK_STATIC_DETECT_CFG_EX ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already made, so this returns without
            // creating another.
            if (Handle != IntPtr.Zero)
                return;

            // Passing null as the argument block matches the empty argument list of the ()V
            // signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes ownership of the new local reference before the constructor
            // completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object that is now bound to this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
