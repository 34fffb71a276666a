/*
 * Wraps the Java OSD_INFO object and exposes each of its fields as a C# property; the fields mix
 * ints, a signed byte, three nested objects and two arrays. Every getter reads the Java field
 * through JNI on each call and every setter writes straight back, with _members resolving the
 * field ids for the whole type. Object and array setters convert the value to a JNI local
 * reference, store it, and free that reference in a finally block. The nested-object getters
 * return wrappers around the objects the Java fields refer to, not copies. NOSDCustomSortNum is
 * stored apart from StOSDCustomSorts and is not updated when the array is set.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/OSD_INFO", DoNotGenerateAcw=true)]
    public class OSD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='cSeperater']"
        [Register ("cSeperater")]
        public sbyte CSeperater {
            get {
                // B is Java's signed byte, so the value lies in -128..127; for example, the raw
                // byte 0xFF reads back as -1.
                return _members.InstanceFields.GetSByteValue ("cSeperater.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("cSeperater.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='nOSDAttrScheme']"
        [Register ("nOSDAttrScheme")]
        public int NOSDAttrScheme {
            get {
                return _members.InstanceFields.GetInt32Value ("nOSDAttrScheme.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOSDAttrScheme.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='nOSDContentScheme']"
        [Register ("nOSDContentScheme")]
        public int NOSDContentScheme {
            get {
                return _members.InstanceFields.GetInt32Value ("nOSDContentScheme.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOSDContentScheme.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='nOSDCustomSortNum']"
        [Register ("nOSDCustomSortNum")]
        public int NOSDCustomSortNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nOSDCustomSortNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOSDCustomSortNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='nRedLightTimeDisplay']"
        [Register ("nRedLightTimeDisplay")]
        public int NRedLightTimeDisplay {
            get {
                return _members.InstanceFields.GetInt32Value ("nRedLightTimeDisplay.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRedLightTimeDisplay.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='stBackRegionInfo']"
        [Register ("stBackRegionInfo")]
        public global::Com.Company.NetSDK.BLACK_REGION_INFO StBackRegionInfo {
            get {
                const string __id = "stBackRegionInfo.Lcom/company/NetSDK/BLACK_REGION_INFO;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject wraps the Java object that the field refers to, and it takes over the
                // local reference from GetObjectValue via TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.BLACK_REGION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stBackRegionInfo.Lcom/company/NetSDK/BLACK_REGION_INFO;";
                // JNIEnv.ToLocalJniHandle gives a new local reference to the Java object behind
                // value, and SetValue then stores it in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The reference is freed in finally so that an exception from SetValue does
                    // not leak it; the field's own reference keeps the object alive.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='stOSDAttrScheme']"
        [Register ("stOSDAttrScheme")]
        public global::Com.Company.NetSDK.OSD_ATTR_SCHEME StOSDAttrScheme {
            get {
                const string __id = "stOSDAttrScheme.Lcom/company/NetSDK/OSD_ATTR_SCHEME;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.OSD_ATTR_SCHEME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stOSDAttrScheme.Lcom/company/NetSDK/OSD_ATTR_SCHEME;";
                // This follows the same pattern as StBackRegionInfo: the field ends up pointing at
                // the Java object behind value, so later changes made through value show up here
                // too.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='stOSDCustomInfo']"
        [Register ("stOSDCustomInfo")]
        public global::Com.Company.NetSDK.OSD_CUSTOM_INFO StOSDCustomInfo {
            get {
                const string __id = "stOSDCustomInfo.Lcom/company/NetSDK/OSD_CUSTOM_INFO;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The object returned is an OSD_CUSTOM_INFO wrapper, whose own count and array
                // properties again go to Java on each access.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.OSD_CUSTOM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stOSDCustomInfo.Lcom/company/NetSDK/OSD_CUSTOM_INFO;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='stOSDCustomSorts']"
        [Register ("stOSDCustomSorts")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.OSD_CUSTOM_SORT> StOSDCustomSorts {
            get {
                const string __id = "stOSDCustomSorts.[Lcom/company/NetSDK/OSD_CUSTOM_SORT;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Each read produces a new IList from the current Java array, and its length is
                // the Java array's length.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_SORT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stOSDCustomSorts.[Lcom/company/NetSDK/OSD_CUSTOM_SORT;";
                // This turns the list into a local reference to a Java OSD_CUSTOM_SORT[] for
                // SetValue to store.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_SORT>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/field[@name='szOSDOrder']"
        [Register ("szOSDOrder")]
        public global::System.Collections.Generic.IList<byte> SzOSDOrder {
            get {
                // [B is a Java byte[] exposed as IList<byte>, so C# sees unsigned 0..255 where
                // Java holds signed -128..127; for example, 200 in C# is -56 in Java.
                const string __id = "szOSDOrder.[B";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szOSDOrder.[B";
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is dropped whether or not the store succeeds.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // This is the same handle as class_ref; together with ThresholdType, it tells the base
            // Java.Lang.Object which Java class and managed type this binding belongs to.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor is called when an existing Java OSD_INFO needs a C# wrapper; transfer
        /// states who owns javaReference.
        /// </summary>
        protected OSD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/OSD_INFO", typeof (OSD_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_INFO']/constructor[@name='OSD_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OSD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java peer, that object is kept and no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // This runs the Java constructor with signature ()V on the object allocated above; the
            // handle is set first, so the Java object is already paired with this instance while
            // its constructor runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
