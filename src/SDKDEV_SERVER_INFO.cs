/*
 * Wraps a Java class from the NetSDK package as a managed peer, so C# code can read and write the
 * fields of one Java object. Every property goes through JNI on each access, finding its Java
 * field by name and type signature through the static _members table shared by all instances.
 * Scalar fields map straight onto C# numbers, while byte-array fields are turned into a C# list on
 * read and into a Java array on write. The public constructor creates the Java object and binds it
 * to this peer; the protected one wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SERVER_INFO']"
    [global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/SDKDEV_SERVER_INFO", DoNotGenerateAcw=true)]
    public class SDKDEV_SERVER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SERVER_INFO']/field[@name='bServerIpExEn']"
        [Register ("bServerIpExEn")]
        public sbyte BServerIpExEn {
            // The id pairs the field name with its JNI type after the dot; B is Java's signed
            // byte, so a stored 0xC8 reads back as -56.
            get {
                return _members.InstanceFields.GetSByteValue ("bServerIpExEn.B", this);
            }
            set {
                // The value goes straight into the Java field and nothing is kept on the managed
                // side, so the next get returns it.
                _members.InstanceFields.SetValue ("bServerIpExEn.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SERVER_INFO']/field[@name='nServerPort']"
        [Register ("nServerPort")]
        public int NServerPort {
            get {
                return _members.InstanceFields.GetInt32Value ("nServerPort.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nServerPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SERVER_INFO']/field[@name='szServerIp']"
        [Register ("szServerIp")]
        public unsafe global::System.Collections.Generic.IList<byte> SzServerIp {
            get {
                // [B is the JNI signature of byte[]; if the name or signature does not match the
                // Java declaration, the field lookup fails at run time.
                const string __id = "szServerIp.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // TransferLocalRef hands the local reference from GetObjectValue to the returned list,
            // which then owns and releases it, so repeated reads do not pile up references.
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szServerIp.[B";
            // Builds a local JNI reference to a Java byte array from the list, in the form
            // SetValue needs for an object field.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// Runs even when SetValue throws, so the local reference is always freed;
            			// the field holds its own reference, so the stored array is not lost by
            			// this delete.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SERVER_INFO']/field[@name='szServerIpEx']"
        [Register ("szServerIpEx")]
        public unsafe global::System.Collections.Generic.IList<byte> SzServerIpEx {
            get {
                const string __id = "szServerIpEx.[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // Reads the second byte-array field the same way; ownership of the local reference
            // again passes to the returned list.
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szServerIpEx.[B";
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        /// <summary>
        /// Gives other bindings in this assembly the JNI handle of this Java class, resolved
        /// through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members points the Java.Lang.Object base at this class's field and method
        /// lookups instead of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType below, this tells the base class which Java class and managed type
        /// this binding stands for, so it can tell this exact type from a managed subclass.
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
        /// Used when a Java object already exists and needs a managed peer; transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        protected SDKDEV_SERVER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Registered as the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SDKDEV_SERVER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A non-zero handle means a Java object is already bound to this peer, so making
            // another would leave two Java objects for one peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            // Passing the runtime type instead of this class lets a managed subclass have its own
            // Java class allocated.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so the
            // peer is already tied to the object at that point.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Created once per type from the JNI class name and the managed type; every field access
        /// and constructor call in the class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SERVER_INFO", typeof (SDKDEV_SERVER_INFO));
    }
}
