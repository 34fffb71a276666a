/*
 * Binds com/company/NetSDK/CFG_VSP_GAYS_ALARM_INFO as a wrapper with an int level and a byte-array
 * id. Both are read and written as fields of the bound Java object through the static peer-member
 * table. The int travels by value, while the byte array crosses as a JNI local reference that the
 * getter wraps and the setter releases after storing. Instances either wrap an existing handle or
 * create a fresh Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_VSP_GAYS_ALARM_INFO", DoNotGenerateAcw = true)]
    public class CFG_VSP_GAYS_ALARM_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Keyed by the Java class name; the field keys below must match the Java declaration, or
        /// the lookup fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VSP_GAYS_ALARM_INFO", typeof(CFG_VSP_GAYS_ALARM_INFO));

        [Register("nAlarmLevel")]
        public int NAlarmLevel
        {
            get { return _members.InstanceFields.GetInt32Value("nAlarmLevel.I", this); }
            set { _members.InstanceFields.SetValue("nAlarmLevel.I", this, value); }
        }

        [Register("szId")]
        public IList<byte> SzId
        {
            // A [B field; through TransferLocalRef, the wrapper takes over the local reference
            // from GetObjectValue.
            get { return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szId.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szId.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released in finally so the local reference never outlives the call, even if
                    // SetValue throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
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
        /// Wraps an existing Java object; transfer sets ownership of javaReference.
        /// </summary>
        protected CFG_VSP_GAYS_ALARM_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_VSP_GAYS_ALARM_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java object already exists; otherwise it runs start, bind
            // and finish, in that order.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
