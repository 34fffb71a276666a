/*
 * Binds a Java configuration class from the NetSDK package to C#, one property per Java field: two
 * booleans, six ints, a NET_TIME object and several byte arrays. Each property does a JNI field
 * read or write on every access through the static _members table, which finds the field by name
 * and type signature. Scalars pass through as C# bool and int. The object and array properties
 * move JNI local references, and each accessor releases them before it returns. The public
 * constructor creates the Java object and binds it to this peer; the protected one wraps an
 * existing object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']"
    [global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/SDKDEV_SIP_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_SIP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='bEnable']"
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // Z is the JNI signature of Java boolean, which maps to C# bool with no further
                // conversion.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                // Writes to the Java field immediately; no managed copy is kept, so other Java
                // code reading the field sees the change.
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='bUnregOnBoot']"
        [Register ("bUnregOnBoot")]
        public bool BUnregOnBoot {
            get {
                // A second boolean field, read by its own name with the same Z signature.
                return _members.InstanceFields.GetBooleanValue ("bUnregOnBoot.Z", this);
            }
            set {
                // Stored directly in the Java object; each boolean property is independent of the
                // others.
                _members.InstanceFields.SetValue ("bUnregOnBoot.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='dwAuthID']"
        [Register ("dwAuthID")]
        public int DwAuthID {
            get {
                return _members.InstanceFields.GetInt32Value ("dwAuthID.I", this);
            }
            set {
                // No range check happens here, so any C# int, including zero or negative, is
                // stored as given.
                _members.InstanceFields.SetValue ("dwAuthID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='dwLocalRTPPort']"
        [Register ("dwLocalRTPPort")]
        public int DwLocalRTPPort {
            get {
                // Read straight from the Java int field; Java int is signed, so a port above 32767
                // still fits, since the limit is 2147483647.
                return _members.InstanceFields.GetInt32Value ("dwLocalRTPPort.I", this);
            }
            set {
                // Written unchanged; this class does not check that it is a usable port number.
                _members.InstanceFields.SetValue ("dwLocalRTPPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='dwLocalSIPPort']"
        [Register ("dwLocalSIPPort")]
        public int DwLocalSIPPort {
            get {
                // Another independent int field, read over JNI on each access.
                return _members.InstanceFields.GetInt32Value ("dwLocalSIPPort.I", this);
            }
            set {
                // Stored as is; nothing here keeps this value different from the other port field.
                _members.InstanceFields.SetValue ("dwLocalSIPPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='dwRegExp']"
        [Register ("dwRegExp")]
        public int DwRegExp {
            get {
                return _members.InstanceFields.GetInt32Value ("dwRegExp.I", this);
            }
            set {
                // Written directly; this class applies no unit or bound to the value.
                _members.InstanceFields.SetValue ("dwRegExp.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='dwSIPUsrID']"
        [Register ("dwSIPUsrID")]
        public int DwSIPUsrID {
            get {
                // Same JNI int read; the field name and signature in the id must match the Java
                // class exactly.
                return _members.InstanceFields.GetInt32Value ("dwSIPUsrID.I", this);
            }
            set {
                // Written unchanged into the Java field.
                _members.InstanceFields.SetValue ("dwSIPUsrID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='stuRegTime']"
        [Register ("stuRegTime")]
        public global::Com.Company.NetSDK.NET_TIME StuRegTime {
            get {
                // L…; is the signature of a single object field, unlike the [L…; arrays; here it
                // points at the NET_TIME class.
                const string __id = "stuRegTime.Lcom/company/NetSDK/NET_TIME;";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // GetObject gives back a managed NET_TIME peer for the Java object and takes ownership
            // of the local reference through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuRegTime.Lcom/company/NetSDK/NET_TIME;";
            // Gets a local JNI reference to the Java object behind the given NET_TIME peer so it
            // can be stored in the field.
            var __v = JNIEnv.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// The local reference is released even if SetValue throws; the field holds
            			// its own reference to the object afterwards.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szAccoutName']"
        [Register ("szAccoutName")]
        public unsafe global::System.Collections.Generic.IList<byte> SzAccoutName {
            get {
                // [B is the JNI signature of byte[]; a name or signature that does not match makes
                // the field lookup fail at run time.
                const string __id = "szAccoutName.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // The returned list takes over the local reference from GetObjectValue, so no
            // reference is left behind per read.
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szAccoutName.[B";
            // Builds a local reference to a Java byte array from the list for SetValue to store.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// Frees the local reference on both success and failure; the Java field
            			// keeps its own reference to the array.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szAuthPsw']"
        [Register ("szAuthPsw")]
        public unsafe global::System.Collections.Generic.IList<byte> SzAuthPsw {
            get {
                // Read with the same byte-array pattern as the other [B fields, a fresh JNI read
                // on every access.
                const string __id = "szAuthPsw.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szAuthPsw.[B";
            // Converts the list into a Java byte array reference before storing it.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szNotifyID']"
        [Register ("szNotifyID")]
        public unsafe global::System.Collections.Generic.IList<byte> SzNotifyID {
            get {
                // Each read returns a new list over the field's current array, taking over the
                // local reference.
                const string __id = "szNotifyID.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szNotifyID.[B";
            // The local reference made here is deleted in the finally below once the field is set.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szOutBoundProxy']"
        [Register ("szOutBoundProxy")]
        public unsafe global::System.Collections.Generic.IList<byte> SzOutBoundProxy {
            get {
                // Same [B read: field lookup by name and signature, then ownership of the
                // reference passes to the list.
                const string __id = "szOutBoundProxy.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szOutBoundProxy.[B";
            // The list becomes a Java byte array local reference, stored and then released.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szSIPServer']"
        [Register ("szSIPServer")]
        public unsafe global::System.Collections.Generic.IList<byte> SzSIPServer {
            get {
                // Read like the other byte-array fields; the list owns the local reference through
                // TransferLocalRef.
                const string __id = "szSIPServer.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szSIPServer.[B";
            // Converts the list to a Java array reference; the finally below releases it even if
            // storing fails.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SIP_CFG']/field[@name='szSTUNServer']"
        [Register ("szSTUNServer")]
        public unsafe global::System.Collections.Generic.IList<byte> SzSTUNServer {
            get {
                // The last byte-array field follows the same read path as the others.
                const string __id = "szSTUNServer.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szSTUNServer.[B";
            // Converted, stored and released in that order; deleting before SetValue would leave
            // nothing valid to store.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        /// <summary>
        /// Provides the JNI class handle, resolved through _members, to other bindings.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table for its JNI lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base class which Java class and managed type this binding
        /// covers, so a managed subclass can be told apart.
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
        /// Wraps an existing Java object; transfer decides whether this peer owns the passed
        /// reference.
        /// </summary>
        protected SDKDEV_SIP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Registered as the Java no-argument constructor with JNI signature ()V.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SDKDEV_SIP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // If a Java object is already bound to this peer, creation is skipped so no second
            // Java object is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            // Uses the runtime type, so a managed subclass gets its own Java class allocated.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so the
            // peer already owns the new object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Static member table for this Java class; all property and constructor JNI calls in the
        /// class go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SIP_CFG", typeof (SDKDEV_SIP_CFG));
    }
}
