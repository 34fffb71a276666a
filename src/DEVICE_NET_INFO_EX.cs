/*
 * Wraps a Java object of class com/company/NetSDK/DEVICE_NET_INFO_EX so managed code can read and
 * write its public instance fields through JNI. Each property reads or writes one Java field on
 * every access, naming it by field name plus JNI type signature, so the managed object keeps no
 * copy of any value. Boolean, byte and int fields go straight to the shared _members field
 * accessors, while byte-array fields pass through GetByteArray and SetByteArray, which handle
 * local-reference ownership. The public constructor creates a new Java instance; the protected one
 * wraps a Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_NET_INFO_EX']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEVICE_NET_INFO_EX", DoNotGenerateAcw=true)]
    public class DEVICE_NET_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One lookup table for the whole class, keyed by the JNI class name given here; every
        /// field accessor and the constructor below go through it, so this name must match the Java
        /// class exactly or each lookup fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEVICE_NET_INFO_EX", typeof (DEVICE_NET_INFO_EX));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// This and the two overrides below report the Java class handle and managed type held by
        /// _members to the Java.Lang.Object base; the attributes hide them from the debugger and
        /// editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an already existing Java object instead of creating one; transfer tells the base
        /// whether this wrapper takes over the given reference. GetObject in
        /// DEVICE_NET_INFO_EX2.StuDevInfo can produce instances through this path.
        /// </summary>
        protected DEVICE_NET_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Reads the byte[] field named by id (field name plus the "[B" signature) from self and
        /// returns it wrapped as a JavaArray&lt;byte&gt;; every "[B" property getter below calls
        /// this.
        /// </summary>
        static IList<byte> GetByteArray (string id, DEVICE_NET_INFO_EX self)
        {
            var __v = _members.InstanceFields.GetObjectValue (id, self);
            // TransferLocalRef hands the local reference from the field read to the wrapper, which
            // becomes responsible for releasing it, so no DeleteLocalRef is needed here.
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Converts value into a new Java byte array and stores it in the field named by id on
        /// self, replacing whatever array reference the field held before.
        /// </summary>
        static void SetByteArray (string id, DEVICE_NET_INFO_EX self, IList<byte> value)
        {
            // ToLocalJniHandle yields a local reference that this method owns and must release.
            IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (id, self, new JniObjectReference (native_value));
            } finally {
                // The field now holds its own reference to the array, so dropping the local one
                // does not free it; without this, each set would leave a local reference behind in
                // the limited JNI local reference table, and finally makes sure it is released
                // even if the write throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// The ".Z" suffix is the JNI signature for a Java boolean; the part before the dot must
        /// match the Java field name exactly or the lookup fails at runtime.
        /// </summary>
        [Register ("bDhcpEn")]
        public bool BDhcpEn {
            get { return _members.InstanceFields.GetBooleanValue ("bDhcpEn.Z", this); }
            set { _members.InstanceFields.SetValue ("bDhcpEn.Z", this, value); }
        }

        [Register ("bNewUserName")]
        public bool BNewUserName {
            get { return _members.InstanceFields.GetBooleanValue ("bNewUserName.Z", this); }
            set { _members.InstanceFields.SetValue ("bNewUserName.Z", this, value); }
        }

        [Register ("bNewWordLen")]
        public bool BNewWordLen {
            get { return _members.InstanceFields.GetBooleanValue ("bNewWordLen.Z", this); }
            set { _members.InstanceFields.SetValue ("bNewWordLen.Z", this, value); }
        }

        /// <summary>
        /// ".B" is a Java byte, which is signed, hence sbyte: a stored 0xFF reads back as -1, and a
        /// value above 127 must be written in its negative two's-complement form, e.g. 200 as -56.
        /// </summary>
        [Register ("byDefinition")]
        public sbyte ByDefinition {
            get { return _members.InstanceFields.GetSByteValue ("byDefinition.B", this); }
            set { _members.InstanceFields.SetValue ("byDefinition.B", this, value); }
        }

        [Register ("byInitStatus")]
        public sbyte ByInitStatus {
            get { return _members.InstanceFields.GetSByteValue ("byInitStatus.B", this); }
            set { _members.InstanceFields.SetValue ("byInitStatus.B", this, value); }
        }

        [Register ("byManuFactory")]
        public sbyte ByManuFactory {
            get { return _members.InstanceFields.GetSByteValue ("byManuFactory.B", this); }
            set { _members.InstanceFields.SetValue ("byManuFactory.B", this, value); }
        }

        [Register ("byPwdFindVersion")]
        public sbyte ByPwdFindVersion {
            get { return _members.InstanceFields.GetSByteValue ("byPwdFindVersion.B", this); }
            set { _members.InstanceFields.SetValue ("byPwdFindVersion.B", this, value); }
        }

        [Register ("byPwdResetWay")]
        public sbyte ByPwdResetWay {
            get { return _members.InstanceFields.GetSByteValue ("byPwdResetWay.B", this); }
            set { _members.InstanceFields.SetValue ("byPwdResetWay.B", this, value); }
        }

        [Register ("bySpecialAbility")]
        public sbyte BySpecialAbility {
            get { return _members.InstanceFields.GetSByteValue ("bySpecialAbility.B", this); }
            set { _members.InstanceFields.SetValue ("bySpecialAbility.B", this, value); }
        }

        /// <summary>
        /// ".I" is a 32-bit Java int, so the full int range passes through unchanged in both
        /// directions.
        /// </summary>
        [Register ("dwUnLoginFuncMask")]
        public int DwUnLoginFuncMask {
            get { return _members.InstanceFields.GetInt32Value ("dwUnLoginFuncMask.I", this); }
            set { _members.InstanceFields.SetValue ("dwUnLoginFuncMask.I", this, value); }
        }

        [Register ("iIPVersion")]
        public int IIPVersion {
            get { return _members.InstanceFields.GetInt32Value ("iIPVersion.I", this); }
            set { _members.InstanceFields.SetValue ("iIPVersion.I", this, value); }
        }

        [Register ("nHttpPort")]
        public int NHttpPort {
            get { return _members.InstanceFields.GetInt32Value ("nHttpPort.I", this); }
            set { _members.InstanceFields.SetValue ("nHttpPort.I", this, value); }
        }

        [Register ("nPort")]
        public int NPort {
            get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
            set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
        }

        /// <summary>
        /// From here the "[B" properties hold Java byte arrays; each get wraps the array currently
        /// in the field, and each set replaces the field with a new array built from the given
        /// list, with no length check against anything.
        /// </summary>
        [Register ("szDetailType")]
        public IList<byte> SzDetailType {
            get { return GetByteArray ("szDetailType.[B", this); }
            set { SetByteArray ("szDetailType.[B", this, value); }
        }

        [Register ("szDevName")]
        public IList<byte> SzDevName {
            get { return GetByteArray ("szDevName.[B", this); }
            set { SetByteArray ("szDevName.[B", this, value); }
        }

        [Register ("szDevSoftVersion")]
        public IList<byte> SzDevSoftVersion {
            get { return GetByteArray ("szDevSoftVersion.[B", this); }
            set { SetByteArray ("szDevSoftVersion.[B", this, value); }
        }

        [Register ("szDeviceID")]
        public IList<byte> SzDeviceID {
            get { return GetByteArray ("szDeviceID.[B", this); }
            set { SetByteArray ("szDeviceID.[B", this, value); }
        }

        [Register ("szDeviceType")]
        public IList<byte> SzDeviceType {
            get { return GetByteArray ("szDeviceType.[B", this); }
            set { SetByteArray ("szDeviceType.[B", this, value); }
        }

        [Register ("szGateway")]
        public IList<byte> SzGateway {
            get { return GetByteArray ("szGateway.[B", this); }
            set { SetByteArray ("szGateway.[B", this, value); }
        }

        [Register ("szIP")]
        public IList<byte> SzIP {
            get { return GetByteArray ("szIP.[B", this); }
            set { SetByteArray ("szIP.[B", this, value); }
        }

        [Register ("szMac")]
        public IList<byte> SzMac {
            get { return GetByteArray ("szMac.[B", this); }
            set { SetByteArray ("szMac.[B", this, value); }
        }

        [Register ("szNewDetailType")]
        public IList<byte> SzNewDetailType {
            get { return GetByteArray ("szNewDetailType.[B", this); }
            set { SetByteArray ("szNewDetailType.[B", this, value); }
        }

        [Register ("szNewPassWord")]
        public IList<byte> SzNewPassWord {
            get { return GetByteArray ("szNewPassWord.[B", this); }
            set { SetByteArray ("szNewPassWord.[B", this, value); }
        }

        [Register ("szNewUserName")]
        public IList<byte> SzNewUserName {
            get { return GetByteArray ("szNewUserName.[B", this); }
            set { SetByteArray ("szNewUserName.[B", this, value); }
        }

        [Register ("szPassWord")]
        public IList<byte> SzPassWord {
            get { return GetByteArray ("szPassWord.[B", this); }
            set { SetByteArray ("szPassWord.[B", this, value); }
        }

        [Register ("szSerialNo")]
        public IList<byte> SzSerialNo {
            get { return GetByteArray ("szSerialNo.[B", this); }
            set { SetByteArray ("szSerialNo.[B", this, value); }
        }

        [Register ("szSubmask")]
        public IList<byte> SzSubmask {
            get { return GetByteArray ("szSubmask.[B", this); }
            set { SetByteArray ("szSubmask.[B", this, value); }
        }

        [Register ("szUserName")]
        public IList<byte> SzUserName {
            get { return GetByteArray ("szUserName.[B", this); }
            set { SetByteArray ("szUserName.[B", this, value); }
        }

        [Register ("szVendor")]
        public IList<byte> SzVendor {
            get { return GetByteArray ("szVendor.[B", this); }
            set { SetByteArray ("szVendor.[B", this, value); }
        }

        [Register ("verifyData")]
        public IList<byte> VerifyData {
            get { return GetByteArray ("verifyData.[B", this); }
            set { SetByteArray ("verifyData.[B", this, value); }
        }

        /// <summary>
        /// The w-prefixed properties are stored as Java int and take the same path as the ".I"
        /// fields above.
        /// </summary>
        [Register ("wAlarmInputCh")]
        public int WAlarmInputCh {
            get { return _members.InstanceFields.GetInt32Value ("wAlarmInputCh.I", this); }
            set { _members.InstanceFields.SetValue ("wAlarmInputCh.I", this, value); }
        }

        [Register ("wAlarmOutputCh")]
        public int WAlarmOutputCh {
            get { return _members.InstanceFields.GetInt32Value ("wAlarmOutputCh.I", this); }
            set { _members.InstanceFields.SetValue ("wAlarmOutputCh.I", this, value); }
        }

        [Register ("wRemoteVideoInputCh")]
        public int WRemoteVideoInputCh {
            get { return _members.InstanceFields.GetInt32Value ("wRemoteVideoInputCh.I", this); }
            set { _members.InstanceFields.SetValue ("wRemoteVideoInputCh.I", this, value); }
        }

        [Register ("wVideoInputCh")]
        public int WVideoInputCh {
            get { return _members.InstanceFields.GetInt32Value ("wVideoInputCh.I", this); }
            set { _members.InstanceFields.SetValue ("wVideoInputCh.I", this, value); }
        }

        [Register ("wVideoOutputCh")]
        public int WVideoOutputCh {
            get { return _members.InstanceFields.GetInt32Value ("wVideoOutputCh.I", this); }
            set { _members.InstanceFields.SetValue ("wVideoOutputCh.I", this, value); }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_NET_INFO_EX']/constructor[@name='DEVICE_NET_INFO_EX' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DEVICE_NET_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the base constructor already bound a Java peer to this
            // wrapper, so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type of this, which may be a managed
                // subclass, before its no-argument constructor has run.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle must be bound before FinishCreateInstance, because the constructor
                // call there targets this object's handle; TransferLocalRef lets the wrapper take
                // over and release the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
