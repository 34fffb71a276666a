/*
 * Binds a Java event-info object to C# by reading and writing its fields through JNI; per its doc
 * comment, the event is of the RIOB left type. Each property goes through the shared static
 * _members cache to one Java field, so the managed object holds no copies of the data. Besides the
 * common event fields, it carries a detection region stored as an array of point objects, which
 * sits next to a separate int count, and two byte-array fields. Objects come from the public
 * constructor, which creates a Java instance, or from the protected one, which wraps an existing
 * handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para> 事件回调信息, 对应 <c> EVENT_TYPE_RIOB_LEFT </c></para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_LEFT_INFO", DoNotGenerateAcw = true)]
    public class DEV_EVENT_LEFT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The field descriptors below rely on this cache, which is keyed to the Java class path
        /// given here. Renaming either the class path or a field on the Java side breaks the
        /// matching string at run time, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/DEV_EVENT_LEFT_INFO", typeof(DEV_EVENT_LEFT_INFO));

        /// <summary>
        /// Returns the JNI class handle from the cached peer type, for use inside this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used when a Java object already exists, for example when another binding's getter wraps
        /// a field that holds this type. The transfer value governs who owns the passed reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "Jni Handles are IntPtr")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Jni Handle are IntPtr")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required for Xamarin.Android bindings approach due to packaging")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Disposed by Android runtime")]
        protected DEV_EVENT_LEFT_INFO(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// DetectRegion
        /// </java-name>
        [global::Android.Runtime.Register("DetectRegion")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion
        {
            get
            {
                // The descriptor [L...; means a Java array of SDK_POINT objects. The returned list
                // wraps the array the field holds at the time of the call.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle(_members.InstanceFields.GetObjectValue("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter replaces the whole array and does not touch NDetectRegionNum. Writing
                // 4 points leaves that count at whatever it held before, so set it separately if
                // the two must agree.
                IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle(value);
                // The local handle is deleted in finally whether or not SetValue succeeds, so a
                // failed write leaves no local reference behind.
                try { _members.InstanceFields.SetValue("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <java-name>
        /// PTS
        /// </java-name>
        [global::Android.Runtime.Register("PTS")]
        public double Pts
        {
            get
            {
                // Read as a primitive double with descriptor D, fresh on each access; no local
                // reference is involved.
                return _members.InstanceFields.GetDoubleValue("PTS.D", this);
            }
            set
            {
                _members.InstanceFields.SetValue("PTS.D", this, value);
            }
        }

        /// <java-name>
        /// UTC
        /// </java-name>
        [global::Android.Runtime.Register("UTC")]
        public global::Com.Company.NetSDK.NET_TIME_EX Utc
        {
            get
            {
                // Takes over the local reference through TransferLocalRef. A Java null in the
                // field comes back as null, so nested reads need a null check.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Passing null stores a Java null in the field.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <java-name>
        /// bEventAction
        /// </java-name>
        [global::Android.Runtime.Register("bEventAction")]
        public sbyte BEventAction
        {
            get
            {
                // Java's signed byte appears here as sbyte. A pattern of 0x80 reads as -128, not
                // 128.
                return _members.InstanceFields.GetSByteValue("bEventAction.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bEventAction.B", this, value);
            }
        }

        /// <java-name>
        /// byImageIndex
        /// </java-name>
        [global::Android.Runtime.Register("byImageIndex")]
        public sbyte ByImageIndex
        {
            get
            {
                // The value has the same sbyte range as BEventAction, -128 to 127, and is not
                // validated before writing.
                return _members.InstanceFields.GetSByteValue("byImageIndex.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byImageIndex.B", this, value);
            }
        }

        /// <java-name>
        /// dwSnapFlagMask
        /// </java-name>
        [global::Android.Runtime.Register("dwSnapFlagMask")]
        public int DwSnapFlagMask
        {
            get
            {
                // Stored as a signed 32-bit int, so any value with bit 31 set reads as negative.
                return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value);
            }
        }

        /// <java-name>
        /// nChannelID
        /// </java-name>
        [global::Android.Runtime.Register("nChannelID")]
        public int NChannelID
        {
            get
            {
                // Each int property here is one JNI field access on every get or set; nothing is
                // cached or range-checked.
                return _members.InstanceFields.GetInt32Value("nChannelID.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nChannelID.I", this, value);
            }
        }

        /// <java-name>
        /// nDetectRegionNum
        /// </java-name>
        [global::Android.Runtime.Register("nDetectRegionNum")]
        public int NDetectRegionNum
        {
            get
            {
                // This int field is separate from DetectRegion, and nothing in this class ties it
                // to the array's length.
                return _members.InstanceFields.GetInt32Value("nDetectRegionNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nDetectRegionNum.I", this, value);
            }
        }

        /// <java-name>
        /// nEventID
        /// </java-name>
        [global::Android.Runtime.Register("nEventID")]
        public int NEventID
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nEventID.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nEventID.I", this, value);
            }
        }

        /// <java-name>
        /// nOccurrenceCount
        /// </java-name>
        [global::Android.Runtime.Register("nOccurrenceCount")]
        public int NOccurrenceCount
        {
            get
            {
                // Read and written as given; no counting happens on the managed side.
                return _members.InstanceFields.GetInt32Value("nOccurrenceCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nOccurrenceCount.I", this, value);
            }
        }

        /// <java-name>
        /// nSourceIndex
        /// </java-name>
        [global::Android.Runtime.Register("nSourceIndex")]
        public int NSourceIndex
        {
            get
            {
                // The value is stored unchanged; this binding gives it no meaning or range.
                return _members.InstanceFields.GetInt32Value("nSourceIndex.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSourceIndex.I", this, value);
            }
        }

        /// <java-name>
        /// stuFileInfo
        /// </java-name>
        [global::Android.Runtime.Register("stuFileInfo")]
        public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo
        {
            get
            {
                // Wraps the nested Java object currently referenced by the field. A later
                // assignment through the setter replaces that reference and does not alter the
                // object already returned.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // This setter owns the local handle and frees it in finally.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <java-name>
        /// stuObject
        /// </java-name>
        [global::Android.Runtime.Register("stuObject")]
        public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject
        {
            get
            {
                // Follows the same wrap-on-read rule as StuFileInfo, with the SDK_MSG_OBJECT
                // descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <java-name>
        /// szName
        /// </java-name>
        [global::Android.Runtime.Register("szName")]
        public global::System.Collections.Generic.IList<byte> SzName
        {
            get
            {
                // The Java byte[] is exposed as IList<byte>; values appear unsigned here, so a
                // Java -1 reads as 255.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <java-name>
        /// szSourceDevice
        /// </java-name>
        [global::Android.Runtime.Register("szSourceDevice")]
        public global::System.Collections.Generic.IList<byte> SzSourceDevice
        {
            get
            {
                // This byte-array field is separate from SzName but uses the same marshalling, so
                // each can be replaced independently.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the list into a Java array handle that is released in finally after the
                // field stores its own reference.
                IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("szSourceDevice.[B", this, new JniObjectReference(local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <summary>
        /// Creates a new Java instance through its no-arg constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DEV_EVENT_LEFT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound to this instance, and creating
            // another would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass create the Java class registered for that
                // subclass rather than this one.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle must run before FinishCreateInstance so that the Java constructor runs
                // on the object now bound to this peer.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the base class the same member cache the properties use.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Reports this binding level's Java class handle to the base class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // The managed type paired with ThresholdClass, taken from the same cache.
            get { return _members.ManagedPeerType; }
        }

    }
}
