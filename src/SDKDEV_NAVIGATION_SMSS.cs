/*
 * Exposes the fields of the Java SDKDEV_NAVIGATION_SMSS class to C# as properties, so managed code
 * reads and writes that Java object's state through JNI and keeps no copy of its own. One static
 * peer-members table resolves every field by name and JNI descriptor. Getters wrap what they read
 * as managed objects or lists. Setters turn the managed value into a temporary local reference,
 * store it and then release it, while the single int field is passed by value. The public
 * constructor creates the Java object first, so every property access needs a live Java handle
 * behind this wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// 短信导航路线
    /// </summary>
    [Register ("com/company/NetSDK/SDKDEV_NAVIGATION_SMSS", DoNotGenerateAcw=true)]
    public class SDKDEV_NAVIGATION_SMSS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by every member of this class: it ties the Java class path to this managed type
        /// and resolves the field and constructor lookups that the properties and constructor make
        /// by name and descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NAVIGATION_SMSS", typeof (SDKDEV_NAVIGATION_SMSS));

        /// <summary>
        /// Hands the runtime this same table, so inherited Java.Lang.Object members resolve against
        /// this class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same table and give the base class
        /// the bound Java class handle and its managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java instance of this class; transfer states
        /// whether this wrapper takes over the incoming reference.
        /// </summary>
        protected SDKDEV_NAVIGATION_SMSS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Raw JNI class handle, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The text after the dot is the JNI descriptor of stLogiLati, an SDKDEV_LONGI_LATI object;
        /// it must match the Java declaration exactly, or the field lookup fails at runtime.
        /// </summary>
        [Register ("stLogiLati")]
        public SDKDEV_LONGI_LATI StLogiLati {
            get {
                // GetObjectValue yields a new local reference, and TransferLocalRef gives it to
                // the returned wrapper, so the getter leaves no local reference behind.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEV_LONGI_LATI> (_members.InstanceFields.GetObjectValue ("stLogiLati.Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter takes its own local reference to the value's Java object, and finally
                // deletes it even when SetValue throws, because JNI local references pile up until
                // the native frame returns.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stLogiLati.Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        /// <summary>
        /// Same read and write pattern as StLogiLati, with NET_TIME as the field type.
        /// </summary>
        [Register ("stMsgTime")]
        public NET_TIME StMsgTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stMsgTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stMsgTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        /// <summary>
        /// The leading "[" in the descriptor marks a Java array of SDKDEV_LONGI_LATI; JavaArray
        /// converts between that array and an IList in both directions.
        /// </summary>
        [Register ("stNoPassLogiLati")]
        public System.Collections.Generic.IList<SDKDEV_LONGI_LATI> StNoPassLogiLati {
            get {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_LONGI_LATI>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stNoPassLogiLati.[Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Produces a local reference to a Java array holding the list's elements, freed in
                // finally once the field has been set.
                IntPtr local_value = JavaArray<global::Com.Company.NetSDK.SDKDEV_LONGI_LATI>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stNoPassLogiLati.[Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        /// <summary>
        /// Same kind of array field as StNoPassLogiLati, stored under its own name.
        /// </summary>
        [Register ("stPassLogiLati")]
        public System.Collections.Generic.IList<SDKDEV_LONGI_LATI> StPassLogiLati {
            get {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_LONGI_LATI>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stPassLogiLati.[Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<global::Com.Company.NetSDK.SDKDEV_LONGI_LATI>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stPassLogiLati.[Lcom/company/NetSDK/SDKDEV_LONGI_LATI;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// "[B" is a Java byte[]; this and the byte-array properties below pass raw bytes through
        /// both ways, with no text encoding or length check on either side.
        /// </summary>
        [Register ("szAddress")]
        public System.Collections.Generic.IList<byte> SzAddress {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("szMsgType")]
        public System.Collections.Generic.IList<byte> SzMsgType {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMsgType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szMsgType.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// 预约导航模式
        /// </summary>
        [Register ("szNavigationMode")]
        public System.Collections.Generic.IList<byte> SzNavigationMode {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNavigationMode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szNavigationMode.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// 预约导航类型
        /// </summary>
        [Register ("szNavigationType")]
        public System.Collections.Generic.IList<byte> SzNavigationType {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNavigationType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szNavigationType.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("szPhoneNum")]
        public System.Collections.Generic.IList<byte> SzPhoneNum {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPhoneNum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szPhoneNum.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("szSmsContext")]
        public System.Collections.Generic.IList<byte> SzSmsContext {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSmsContext.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szSmsContext.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// uFlag is a Java int ("I") read and written by value, so no local reference is created or
        /// deleted.
        /// </summary>
        [Register ("uFlag")]
        public int UFlag {
            get {
                return _members.InstanceFields.GetInt32Value ("uFlag.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("uFlag.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NAVIGATION_SMSS']/constructor[@name='SDKDEV_NAVIGATION_SMSS' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_NAVIGATION_SMSS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object is attached to this wrapper, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the no-argument "()V" constructor,
            // passing GetType() so a subclass gets its own Java class, and SetHandle adopts the
            // returned local reference.
            SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only here, after SetHandle, so the wrapper is already
            // bound to the object being initialized.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
