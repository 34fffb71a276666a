/*
 * Binds a second Java class whose field names and types are the same as those of
 * DEV_EVENT_TRAFFIC_PARKINGSPACENOPARKING_INFO, and reads and writes them the same way. Its own
 * _members table and JNI class name send every lookup to this class alone. An instance of one type
 * therefore cannot be passed where the other is expected, and values must be copied field by field
 * to move between them. Properties go straight to the Java object, and the object and array
 * setters delete the local references they make.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The JNI class name registered here and the one given to _members must agree, since both
    /// identify the Java class this type binds.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='PTS']"
        [Register("PTS")]
        public unsafe int Pts
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("PTS.I", this);
            }
            set
            {
                // The value lands in the Java field right away, with no managed buffering.
                _members.InstanceFields.SetValue("PTS.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='UTC']"
        [Register("UTC")]
        public unsafe global::Com.Company.NetSDK.NET_TIME_EX Utc
        {
            get
            {
                // The local reference from GetObjectValue is handed to GetObject with
                // TransferLocalRef, which makes the wrapper responsible for it, so it is not freed
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a fresh local reference for value, because the field setter takes a JNI
                // reference rather than a managed object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
                } finally {
                	// In a finally block so the local reference is released even when the write
                	// fails. The field still holds its own reference to the assigned object.
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='bEventAction']"
        [Register("bEventAction")]
        public unsafe sbyte BEventAction
        {
            get
            {
                // A Java byte is signed, so this is sbyte: a raw 0xFF comes back as -1.
                return _members.InstanceFields.GetSByteValue("bEventAction.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bEventAction.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='byImageIndex']"
        [Register("byImageIndex")]
        public unsafe sbyte ByImageIndex
        {
            get
            {
                // Reads as a signed byte; a value of 200 on the Java side shows up as -56, and
                // (byte) turns it back into 200.
                return _members.InstanceFields.GetSByteValue("byImageIndex.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byImageIndex.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='dwSnapFlagMask']"
        [Register("dwSnapFlagMask")]
        public unsafe int DwSnapFlagMask
        {
            get
            {
                // Held as a signed Java int. A mask whose highest bit is set comes back negative,
                // so check individual bits with & instead of comparing the whole value.
                return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='nChannelID']"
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='nEventID']"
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='nLane']"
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='nSequence']"
        [Register("nSequence")]
        public unsafe int NSequence
        {
            get
            {
                // Like the other int properties, each access is a separate JNI round trip; copy
                // the value into a local when reading it more than once.
                return _members.InstanceFields.GetInt32Value("nSequence.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSequence.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stCommInfo']"
        [Register("stCommInfo")]
        public unsafe global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo
        {
            get
            {
                // Every get builds a wrapper for the object the field refers to right now; a
                // wrapper obtained earlier keeps pointing at the old object if the field is later
                // reassigned.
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stTrafficCar']"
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
                    // The full descriptor, including the package path, must match the Java field
                    // type, since the field is looked up by name and descriptor together.
                    _members.InstanceFields.SetValue("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stuFileInfo']"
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stuObject']"
        [Register("stuObject")]
        public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject
        {
            get
            {
                // StuObject and StuVehicle have the same Java type, so only the field name in the
                // key decides which one is read.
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stuParkingImage']"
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stuResolution']"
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
                    // Setting an object field swaps the reference the field holds; it does not
                    // copy values into the object that was there before.
                    _members.InstanceFields.SetValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
                } finally {
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='stuVehicle']"
        [Register("stuVehicle")]
        public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle
        {
            get
            {
                // Gets the object held by the stuVehicle field, not stuObject, even though both
                // have the same type.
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/field[@name='szName']"
        [Register("szName")]
        public unsafe global::System.Collections.Generic.IList<byte> SzName
        {
            get
            {
                // [B is the JNI descriptor for a Java byte array. The returned IList<byte> owns
                // the local reference passed in with TransferLocalRef.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is turned into a local Java array handle. Its length is the caller's
                // list length, and the field takes that array as it is.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference (native_value));
                } finally {
                	// Releases the local array handle once SetValue has stored the array in the
                	// field.
                	JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Java class handle from _members. It is static, so one value serves every instance of
        /// this type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes _members to the base class so that shared machinery looks up fields and methods
        /// on this Java class. It is kept out of debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType by the base class to decide whether the running object is
        /// exactly this type or a managed subclass.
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
        /// Lets the runtime wrap a Java reference it already has. transfer decides whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table serves all members of this type. Its class-name string must match the Register
        /// attribute, or every field access resolves against the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO", typeof (DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_PARKINGSPACEPARKING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java instance is already attached, so the object is not bound to
            // a second, unused Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The ()V signature picks the Java constructor that takes no arguments. GetType() lets
            // a managed subclass get an instance of its own Java type.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle must come before FinishCreateInstance, because that call invokes the Java
            // constructor through this object's handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Invokes the Java no-argument constructor on the instance just allocated and bound.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
