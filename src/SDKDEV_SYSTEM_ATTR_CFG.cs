/*
 * Makes a Java device-attribute object usable from .NET by binding each public property to one
 * Java instance field through JNI. The static _members table finds each field by its name plus JNI
 * type signature. Every getter and setter makes a fresh JNI call, so nothing is cached on the
 * managed side. Java byte fields appear as sbyte, int fields as int, byte arrays as IList<byte>,
 * and nested objects as their own wrapper types built the same way. An instance either wraps an
 * existing Java object through the handle constructor or creates a new one through the
 * parameterless constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']"
    [Register("com/company/NetSDK/SDKDEV_SYSTEM_ATTR_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_SYSTEM_ATTR_CFG : Java.Lang.Object, global::Java.IO.ISerializable
    {
    /// <summary>
    /// This lookup table is shared by the whole class: it resolves the JNI class named in the
    /// string and caches field and method IDs, and every property, class_ref and both constructors
    /// go through it. If the string or a field key below stops matching the Java declaration, the
    /// error shows up at the first access at runtime, not at build time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SYSTEM_ATTR_CFG", typeof (SDKDEV_SYSTEM_ATTR_CFG));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byAlarmInNum']"
        [Register ("byAlarmInNum")]
        public sbyte ByAlarmInNum {
            get {
                // The key is the Java field name, a dot, then the JNI signature; B is a Java byte,
                // which is signed, so a stored 200 reads back as -56, and (byte)-56 gives 200
                // again.
                return _members.InstanceFields.GetSByteValue ("byAlarmInNum.B", this);
            }
            set {
                // Writes the value straight into the Java field; to store 200, pass
                // unchecked((sbyte)200), which is -56.
                _members.InstanceFields.SetValue ("byAlarmInNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byAlarmOutNum']"
        [Register ("byAlarmOutNum")]
        public sbyte ByAlarmOutNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byAlarmOutNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byAlarmOutNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byAudioCaptureNum']"
        [Register ("byAudioCaptureNum")]
        public sbyte ByAudioCaptureNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byAudioCaptureNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byAudioCaptureNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byCapability']"
        [Register ("byCapability")]
        public sbyte ByCapability {
            get {
                // Returned as one raw signed byte; nothing in this wrapper interprets its bits or
                // checks its range.
                return _members.InstanceFields.GetSByteValue ("byCapability.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byCapability.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byComIONum']"
        [Register ("byComIONum")]
        public sbyte ByComIONum {
            get {
                return _members.InstanceFields.GetSByteValue ("byComIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byComIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byDSTEnable']"
        [Register ("byDSTEnable")]
        public sbyte ByDSTEnable {
            get {
                // There is no validation on either side: any sbyte from -128 to 127 is read or
                // written through unchanged.
                return _members.InstanceFields.GetSByteValue ("byDSTEnable.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byDSTEnable.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byDateFormat']"
        [Register ("byDateFormat")]
        public sbyte ByDateFormat {
            get {
                return _members.InstanceFields.GetSByteValue ("byDateFormat.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byDateFormat.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byDateSprtr']"
        [Register ("byDateSprtr")]
        public sbyte ByDateSprtr {
            get {
                return _members.InstanceFields.GetSByteValue ("byDateSprtr.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byDateSprtr.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byDecodeChanNum']"
        [Register ("byDecodeChanNum")]
        public sbyte ByDecodeChanNum {
            get {
                // A value above 127 on the Java side reads as negative here, so convert with
                // (byte) before using it as a loop bound or array size.
                return _members.InstanceFields.GetSByteValue ("byDecodeChanNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byDecodeChanNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byDevType']"
        [Register ("byDevType")]
        public sbyte ByDevType {
            get {
                return _members.InstanceFields.GetSByteValue ("byDevType.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byDevType.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byIdeControlNum']"
        [Register ("byIdeControlNum")]
        public sbyte ByIdeControlNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byIdeControlNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byIdeControlNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byIdeControlType']"
        [Register ("byIdeControlType")]
        public sbyte ByIdeControlType {
            get {
                return _members.InstanceFields.GetSByteValue ("byIdeControlType.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byIdeControlType.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byIdeIONum']"
        [Register ("byIdeIONum")]
        public sbyte ByIdeIONum {
            get {
                // Same B-signature pattern as ByAlarmInNum; only the field name in the key
                // differs.
                return _members.InstanceFields.GetSByteValue ("byIdeIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byIdeIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byLPTIONum']"
        [Register ("byLPTIONum")]
        public sbyte ByLPTIONum {
            get {
                return _members.InstanceFields.GetSByteValue ("byLPTIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byLPTIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byLanguage']"
        [Register ("byLanguage")]
        public sbyte ByLanguage {
            get {
                return _members.InstanceFields.GetSByteValue ("byLanguage.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byLanguage.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byMatrixOutNum']"
        [Register ("byMatrixOutNum")]
        public sbyte ByMatrixOutNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byMatrixOutNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byMatrixOutNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byNetIONum']"
        [Register ("byNetIONum")]
        public sbyte ByNetIONum {
            get {
                // Each read makes its own JNI call, so reading several fields in turn is not an
                // atomic snapshot if Java code changes the object at the same time.
                return _members.InstanceFields.GetSByteValue ("byNetIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byNetIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byOverWrite']"
        [Register ("byOverWrite")]
        public sbyte ByOverWrite {
            get {
                return _members.InstanceFields.GetSByteValue ("byOverWrite.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byOverWrite.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byRecordLen']"
        [Register ("byRecordLen")]
        public sbyte ByRecordLen {
            get {
                // Stored as a single signed byte, so only -128 to 127 fits; any wider meaning is
                // left to callers.
                return _members.InstanceFields.GetSByteValue ("byRecordLen.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byRecordLen.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byTalkInChanNum']"
        [Register ("byTalkInChanNum")]
        public sbyte ByTalkInChanNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byTalkInChanNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byTalkInChanNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byTalkOutChanNum']"
        [Register ("byTalkOutChanNum")]
        public sbyte ByTalkOutChanNum {
            get {
                return _members.InstanceFields.GetSByteValue ("byTalkOutChanNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byTalkOutChanNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byTimeFmt']"
        [Register ("byTimeFmt")]
        public sbyte ByTimeFmt {
            get {
                return _members.InstanceFields.GetSByteValue ("byTimeFmt.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byTimeFmt.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byUsbIONum']"
        [Register ("byUsbIONum")]
        public sbyte ByUsbIONum {
            get {
                return _members.InstanceFields.GetSByteValue ("byUsbIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byUsbIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byVgaIONum']"
        [Register ("byVgaIONum")]
        public sbyte ByVgaIONum {
            get {
                return _members.InstanceFields.GetSByteValue ("byVgaIONum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byVgaIONum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byVideoCaptureNum']"
        [Register ("byVideoCaptureNum")]
        public sbyte ByVideoCaptureNum {
            get {
                // Like the other byte properties, convert with (byte) to read the 0 to 255 range.
                return _members.InstanceFields.GetSByteValue ("byVideoCaptureNum.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byVideoCaptureNum.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='byVideoStandard']"
        [Register ("byVideoStandard")]
        public sbyte ByVideoStandard {
            get {
                return _members.InstanceFields.GetSByteValue ("byVideoStandard.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byVideoStandard.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='stDspEncodeCap']"
        [Register ("stDspEncodeCap")]
        public global::Com.Company.NetSDK.SDK_DSP_ENCODECAP StDspEncodeCap {
            get {
                // GetObjectValue returns a JNI local reference to the nested Java object; with
                // TransferLocalRef, GetObject takes ownership of that reference and returns a
                // wrapper for the object. Changes made through the returned wrapper act on the
                // nested Java object this field points to, so they are visible through this
                // parent.
                return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_DSP_ENCODECAP>(_members.InstanceFields.GetObjectValue("stDspEncodeCap.Lcom/company/NetSDK/SDK_DSP_ENCODECAP;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a temporary local reference to the Java object behind value, which is
                // needed only while the store runs.
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                // The Java field is set to refer to value's Java object, so afterwards this parent
                // and value share that one object.
                _members.InstanceFields.SetValue("stDspEncodeCap.Lcom/company/NetSDK/SDK_DSP_ENCODECAP;", this, new JniObjectReference (__v));
            } finally {
                // The local reference is deleted in finally even if SetValue throws; JNI local
                // reference tables are limited, so leaking one on every assignment inside a loop
                // could fill them.
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='stVersion']"
        [Register ("stVersion")]
        public global::Com.Company.NetSDK.SDK_VERSION_INFO StVersion {
            get {
                // Uses the same ownership pattern as StDspEncodeCap, for the nested
                // SDK_VERSION_INFO object.
                return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_VERSION_INFO>(_members.InstanceFields.GetObjectValue("stVersion.Lcom/company/NetSDK/SDK_VERSION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary local reference and finally cleanup as the StDspEncodeCap setter.
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("stVersion.Lcom/company/NetSDK/SDK_VERSION_INFO;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='szDevSerialNo']"
        [Register ("szDevSerialNo")]
        public System.Collections.Generic.IList<byte> SzDevSerialNo {
            get {
                // The signature [B is a Java byte[]; FromJniHandle takes ownership of the local
                // reference and exposes the array as IList<byte>. Its length is whatever the Java
                // field holds, and this wrapper adds no size check.
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle produces a local reference to a Java byte array with value's
                // elements, and the field is then set to that array, so the array's length follows
                // value's length rather than any fixed size.
                var __v = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("szDevSerialNo.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='szDevType']"
        [Register ("szDevType")]
        public System.Collections.Generic.IList<byte> SzDevType {
            get {
                // Handled like SzDevSerialNo; nothing here decodes the bytes as text, so any
                // character encoding is up to callers.
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // After the store the local reference is freed in finally, as in the other array
                // setter.
                var __v = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("szDevType.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/field[@name='wDevNo']"
        [Register ("wDevNo")]
        public int WDevNo {
            get {
                return _members.InstanceFields.GetInt32Value ("wDevNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("wDevNo.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle for this type, taken from _members; new hides the base class member of
        /// the same name, so code in this class reaches this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the shared _members table to the Java.Lang.Object base so that base-class JNI work
        /// runs against this Java class; the two attributes hide it from the debugger and from
        /// editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for; both come from _members, so they match the
        /// Register attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is SDKDEV_SYSTEM_ATTR_CFG, because that typeof is passed when _members is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given JNI reference or leaves it with its current owner.
        /// </summary>
        protected SDKDEV_SYSTEM_ATTR_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SYSTEM_ATTR_CFG']/constructor[@name='SDKDEV_SYSTEM_ATTR_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_SYSTEM_ATTR_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
            // object was already bound while the base was being built; returning avoids creating a
            // second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passes the runtime type rather than SDKDEV_SYSTEM_ATTR_CFG, so a managed
                // subclass gets a Java object of its own registered class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Binds the new reference to this wrapper and takes ownership of it; this has to
                // happen before FinishCreateInstance, which works on this wrapper's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the ()V construction of the Java object now held in Handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
