/*
 * Exposes a Java split-window object to C# as a peer whose properties hold no managed state: each
 * one reads or writes a field of the Java instance through JNI. Every accessor goes through the
 * static _members table and names the field by its Java name plus its JNI type code. Object and
 * array fields cross as local references. Getters hand that reference to a wrapper, and setters
 * free it in a finally block. The public constructor builds a new Java object, while the protected
 * one wraps an object that already exists in Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// 分割窗口控制
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_WINDOW", DoNotGenerateAcw=true)]
    public class SDK_SPLIT_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// 是否允许拖动
        /// </summary>
        [Register ("bDirectable")]
        public bool BDirectable {
            get {
                // The key joins the Java field name to its JNI type code, here Z for boolean. If
                // either part does not match the Java class, the field lookup fails at run time.
                return _members.InstanceFields.GetBooleanValue ("bDirectable.Z", this);
            }
            set {
                // Writes straight into the Java field, so any Java code holding the same object
                // sees the change at once.
                _members.InstanceFields.SetValue ("bDirectable.Z", this, value);
            }
        }

        /// <summary>
        /// 是否启用该窗口
        /// </summary>
        [Register ("bEnable")]
        public bool BEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        /// <summary>
        /// 窗口序号
        /// </summary>
        [Register ("nWindowID")]
        public int NWindowID {
            get {
                return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nWindowID.I", this, value);
            }
        }

        /// <summary>
        /// Z方向位置
        /// </summary>
        [Register ("nZOrder")]
        public int NZOrder {
            get {
                return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nZOrder.I", this, value);
            }
        }

        /// <summary>
        /// 窗口区域
        /// </summary>
        [Register ("stuRect")]
        public global::Com.Company.NetSDK.SDK_RECT StuRect {
            get {
                // The field read yields a local reference. TransferLocalRef hands it to the
                // wrapper, which then owns it, so this getter needs no DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a local JNI reference for the managed peer so that it can be passed to the
                // field write.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when the write throws, so the local reference never leaks. After
					// this, the stored field keeps the object reachable from Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// 画面显示源
        /// </summary>
        [Register ("stuSource")]
        public global::Com.Company.NetSDK.SDK_SPLIT_WND_SOURCE StuSource {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SPLIT_WND_SOURCE> (_members.InstanceFields.GetObjectValue ("stuSource.Lcom/company/NetSDK/SDK_SPLIT_WND_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSource.Lcom/company/NetSDK/SDK_SPLIT_WND_SOURCE;", this, new JniObjectReference (native_value));
				} finally {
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
                // [B is the JNI code for byte[]. The returned list wraps the Java array reference
                // handed over by TransferLocalRef.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed list into a Java byte array behind a local reference, which
                // the finally block releases once the field points at it.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szControlID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Shared by every instance, this table binds the Java class
        /// com/company/NetSDK/SDK_SPLIT_WINDOW and performs each field access and constructor call
        /// in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_WINDOW", typeof (SDK_SPLIT_WINDOW));

        internal static IntPtr class_ref {
            get {
                // Returns the handle of the Java class itself, not of any instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Gives the Java.Lang.Object base the same class handle that class_ref returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument states whether this peer takes
        /// ownership of javaReference.
        /// </summary>
        protected SDK_SPLIT_WINDOW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe SDK_SPLIT_WINDOW (int videoInputCount)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already in place, the Java object exists, and returning here stops a
            // second one from being created.
            if (Handle != IntPtr.Zero)
                return;


            // One stack slot matches the single int in the (I)V signature. videoInputCount is
            // passed to the Java constructor unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (videoInputCount);
            // Starts creation for GetType(), so a subclass gets its own registered type rather
            // than this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the (I)V construction only after SetHandle, so the peer already owns the
            // new reference when the Java constructor finishes.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
