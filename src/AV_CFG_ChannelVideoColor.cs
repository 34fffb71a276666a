/*
 * Wraps a Java AV_CFG_ChannelVideoColor object for .NET code through JNI, so the object lives in
 * the Java heap and this class holds only a handle to it. Every property read or write goes
 * through the static _members table, which finds the Java field by name and JNI type descriptor
 * and touches it on each access, so nothing is cached on the managed side. Callers either build a
 * fresh Java object with the public constructor or receive a wrapper the runtime made from an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_ChannelVideoColor", DoNotGenerateAcw=true)]
    public class AV_CFG_ChannelVideoColor : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Reads and writes the Java int field on every access; the text after the dot in
        /// "nColorNum.I" is the JNI type descriptor, and it must match the Java field's type or the
        /// lookup fails. Nothing here keeps this count equal to the length of StuColor, so setting
        /// one leaves the other as it was.
        /// </summary>
        [global::Android.Runtime.Register("nColorNum")]
        public int NColorNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nColorNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nColorNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register("stuColor")]
        public System.Collections.Generic.IList<global::Com.Company.NetSDK.AV_CFG_VideoColor> StuColor {
            get {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_VideoColor>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuColor.[Lcom/company/NetSDK/AV_CFG_VideoColor;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Turns the managed list into a Java array local reference, stores it in the field,
            // then frees the local reference in finally; the field keeps its own reference, and
            // skipping the delete would use up a slot in the JNI local reference table, even when
            // SetValue throws.
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_VideoColor>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuColor.[Lcom/company/NetSDK/AV_CFG_VideoColor;", this, new JniObjectReference(native_value));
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

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_ChannelVideoColor", typeof (AV_CFG_ChannelVideoColor));

        protected AV_CFG_ChannelVideoColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_ChannelVideoColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
