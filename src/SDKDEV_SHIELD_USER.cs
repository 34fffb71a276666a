/*
 * Binds a Java class from the NetSDK package to C# with two fields: an int and an array of
 * SDKDEV_USER_SHIELD_INFO objects. Each property reads or writes the Java field through JNI on
 * every access, with nothing cached in C#. The static _members table finds the fields by name and
 * signature. The public constructor creates and binds a new Java object, and the protected one
 * wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SHIELD_USER']"
    [global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/SDKDEV_SHIELD_USER", DoNotGenerateAcw=true)]
    public class SDKDEV_SHIELD_USER : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SHIELD_USER']/field[@name='nUserCount']"
        [Register ("nUserCount")]
        public int NUserCount {
            get {
                // Reads the 32-bit Java int directly; this class does not check it against the
                // length of the object array below.
                return _members.InstanceFields.GetInt32Value ("nUserCount.I", this);
            }
            set {
                // Stores the value in the Java field at once; the array below is not resized or
                // checked to match.
                _members.InstanceFields.SetValue ("nUserCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SHIELD_USER']/field[@name='stuUserInfo']"
        [Register ("stuUserInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_USER_SHIELD_INFO> StuUserInfo {
            get {
                // [L…; is the JNI signature of an array of that Java class; it must match the Java
                // declaration or the lookup fails at run time.
                const string __id = "stuUserInfo.[Lcom/company/NetSDK/SDKDEV_USER_SHIELD_INFO;";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // The returned list takes ownership of the local reference from GetObjectValue through
            // TransferLocalRef.
            return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_USER_SHIELD_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuUserInfo.[Lcom/company/NetSDK/SDKDEV_USER_SHIELD_INFO;";
            // Turns the list of managed peers into a local reference to a Java object array that
            // the field can hold.
            var __v = JavaArray<SDKDEV_USER_SHIELD_INFO>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// Always frees the local reference, even when SetValue throws; the Java
            			// field keeps its own reference to the array.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        /// <summary>
        /// Exposes the JNI class handle from _members to other bindings in the assembly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes the base class's JNI lookups to this type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, lets the base class tell a call on this exact Java class from one on
        /// a managed subclass.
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
        /// Wraps an already existing Java object; transfer sets who owns the incoming reference.
        /// </summary>
        protected SDKDEV_SHIELD_USER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SDKDEV_SHIELD_USER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Returns early when a Java object is already bound, which avoids creating a second
            // one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            // Allocates the Java object for the runtime type, so a subclass gets its own Java
            // class; SetHandle then takes over the local reference before the Java constructor
            // runs.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Shared static member table built from the JNI class name; every field and constructor
        /// access in this class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SHIELD_USER", typeof (SDKDEV_SHIELD_USER));
    }
}
