/*
 * Wraps a Java object with an int nPort, an array of POINTEANBLE objects in stuPointEnable and a
 * byte array szIP, each exposed as a C# property. Every access reads or writes the Java field
 * through JNI, using ids cached in the static _members table, so the C# object holds no values of
 * its own. Both array properties convert between a Java array and an IList, and their setters
 * release the temporary JNI local reference they create. The public constructor works in a fixed
 * order: allocate the Java object, bind its handle to this instance, then run its constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTCFG']"
    [global::Android.Runtime.Register ("com/company/NetSDK/POINTCFG", DoNotGenerateAcw=true)]
    public class POINTCFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTCFG']/field[@name='nPort']"
        [Register ("nPort")]
        public int NPort {
            get {
                // The field is read as a 32-bit signed int; no range check is applied, so any int
                // value is stored as given.
                return _members.InstanceFields.GetInt32Value ("nPort.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTCFG']/field[@name='stuPointEnable']"
        [Register ("stuPointEnable")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.POINTEANBLE> StuPointEnable {
            get {
                const string __id = "stuPointEnable.[Lcom/company/NetSDK/POINTEANBLE;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef passes ownership of the local reference from GetObjectValue to
                // FromJniHandle, so this getter leaves nothing to free.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.POINTEANBLE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuPointEnable.[Lcom/company/NetSDK/POINTEANBLE;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.POINTEANBLE>.ToLocalJniHandle (value);
                try {
                    // SetValue replaces the Java field's array reference; this call does not touch
                    // the elements of the old array.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTCFG']/field[@name='szIP']"
        [Register ("szIP")]
        public global::System.Collections.Generic.IList<byte> SzIP {
            get {
                const string __id = "szIP.[B";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // szIP is a Java byte[] surfaced as IList<byte>; the bytes carry the same bits, so
                // a Java value of -1 shows here as 255.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szIP.[B";
                // This converts the list into a local reference to a Java byte[]; the setter
                // checks no length, so a list of any size is passed on.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The reference is freed in finally so that it does not outlive the call, even
                    // if SetValue throws.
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor lets the runtime wrap a Java POINTCFG that already exists instead of
        /// creating a new one.
        /// </summary>
        protected POINTCFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/POINTCFG", typeof (POINTCFG));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTCFG']/constructor[@name='POINTCFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe POINTCFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // This allocates the Java object for the runtime type of this instance, so a managed
            // subclass gets its own Java type.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // This runs the Java no-argument constructor on that object now that its handle is
            // bound to this instance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
