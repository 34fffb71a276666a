/*
 * Lets C# code read and write the Java instance fields of a bound Java class through JNI. Each
 * property access goes to the Java object; nothing is cached in managed fields. Every property
 * goes through the static _members table, which is keyed by the JNI class name and by each field's
 * name plus its type descriptor. Primitive fields use typed get and set calls. Object and
 * byte-array fields convert between managed wrappers and JNI references, and each setter deletes
 * the local reference it creates. The public constructor builds a new Java instance, and the
 * protected one wraps a Java reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The JNI class name here must be the same as the one passed to _members. DoNotGenerateAcw
    /// marks this as a binding of a Java class that already exists, so no Java wrapper class is
    /// produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='PTS']"
        [Register("PTS")]
        public unsafe int Pts
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("PTS.I", this);
            }
            set
            {
                // Writes straight into the Java field, so Java code that holds the same object
                // sees the new value at once.
                _members.InstanceFields.SetValue("PTS.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='UTC']"
        [Register("UTC")]
        public unsafe global::Com.Company.NetSDK.NET_TIME_EX Utc
        {
            get
            {
                // GetObjectValue returns a local reference. TransferLocalRef hands that reference
                // to GetObject, which takes it over, so it must not be deleted here. The result
                // wraps whatever object the field points to at the moment of the call.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // SetValue needs a JNI reference, so the managed wrapper is first turned into a
                // new local reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // The descriptor L...; names the field's exact Java class. The lookup uses the
                    // name and the descriptor together, so both must match the Java declaration.
                    _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
                } finally {
                	// Runs even if SetValue throws. Deleting drops only this local reference; the
                	// field keeps its own reference to the object. Without this, repeated sets in
                	// a long loop would pile up local references in the current JNI frame.
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='bEventAction']"
        [Register("bEventAction")]
        public unsafe sbyte BEventAction
        {
            get
            {
                // B is the Java byte, which is signed, hence sbyte. A stored bit pattern of 0xC8
                // reads back as -56, not 200.
                return _members.InstanceFields.GetSByteValue("bEventAction.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bEventAction.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='byImageIndex']"
        [Register("byImageIndex")]
        public unsafe sbyte ByImageIndex
        {
            get
            {
                // This is also a signed Java byte, so an index of 130 reads back as -126; casting
                // the result to byte gives 130 again.
                return _members.InstanceFields.GetSByteValue("byImageIndex.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byImageIndex.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='dwSnapFlagMask']"
        [Register("dwSnapFlagMask")]
        public unsafe int DwSnapFlagMask
        {
            get
            {
                // Java int is signed, so a mask with its top bit set reads as a negative number:
                // 0x80000000 reads as -2147483648. Test flags with a bitwise AND, not with
                // less-than or greater-than comparisons.
                return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='nChannelID']"
        [Register("nChannelID")]
        public unsafe int NChannelID
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nChannelID.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='nEventID']"
        [Register("nEventID")]
        public unsafe int NEventID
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='nLane']"
        [Register("nLane")]
        public unsafe int NLane
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nLane.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nLane.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='nSequence']"
        [Register("nSequence")]
        public unsafe int NSequence
        {
            get
            {
                // Each int property makes its own JNI call, so reading several fields costs one
                // crossing each. Read a value once into a local when it is used repeatedly.
                return _members.InstanceFields.GetInt32Value("nSequence.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSequence.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stCommInfo']"
        [Register("stCommInfo")]
        public unsafe global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo
        {
            get
            {
                // Each read wraps the object the Java field holds at that moment. If Java code
                // later replaces the field, a wrapper returned earlier still refers to the old
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO>(_members.InstanceFields.GetObjectValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stTrafficCar']"
        [Register("stTrafficCar")]
        public unsafe global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO>(_members.InstanceFields.GetObjectValue("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stuFileInfo']"
        [Register("stuFileInfo")]
        public unsafe global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stuObject']"
        [Register("stuObject")]
        public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject
        {
            get
            {
                // StuObject and StuVehicle share the type SDK_MSG_OBJECT, and only the field name
                // in the key tells them apart. Copying a key from one to the other would switch
                // fields without any error.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stuParkingImage']"
        [Register("stuParkingImage")]
        public unsafe global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO StuParkingImage
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO>(_members.InstanceFields.GetObjectValue("stuParkingImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuParkingImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stuResolution']"
        [Register("stuResolution")]
        public unsafe global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>(_members.InstanceFields.GetObjectValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Assigning replaces the reference held by the field; the nested Java object
                    // that was there before is not updated in place.
                    _members.InstanceFields.SetValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='stuVehicle']"
        [Register("stuVehicle")]
        public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/field[@name='szName']"
        [Register("szName")]
        public unsafe global::System.Collections.Generic.IList<byte> SzName
        {
            get
            {
                // [B is a Java byte array. The handle comes back as a local reference, and the
                // returned IList<byte> wrapper takes it over.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a local Java array handle. The array length comes
                // from value as given, so the field ends up with whatever length the caller
                // passed.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference (native_value));
                } finally {
                	// Frees the local handle after the field has taken the array.
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class itself, not of any instance. It is static, so all instances
        /// share it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's _members, so its JNI lookups resolve against this Java
        /// class. It is hidden from debuggers and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares ThresholdClass and ThresholdType with the running object's type,
        /// to tell this exact type apart from a managed subclass.
        /// </summary>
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
        /// Wraps a Java object that already exists, such as one returned by a field getter.
        /// transfer says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every property and constructor above. The class name must equal the one in the
        /// Register attribute; otherwise the lookups target a different Java class or none at all.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO", typeof (DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the object is already tied to a Java instance. Creating
            // another instance would leave one of them unused, so the constructor returns as is.
            if (Handle != IntPtr.Zero)
                return;

            // ()V selects the Java no-argument constructor. Passing GetType() lets a managed
            // subclass be created under its own Java type.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle has to be set before FinishCreateInstance, because that step runs the
            // Java constructor on this object's reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the instance allocated above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
