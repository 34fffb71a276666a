/*
 * Wraps a Java object for one entry, with two integer fields and a byte-array name; it is the
 * element type of the arrays held by NET_EXALARMCHANNELS. Each property reaches its Java field on
 * every access through the static member table, so values set by Java code after creation show up
 * on the next get. The no-argument constructor creates a new Java instance, and the protected
 * handle constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EXALARMCHANNELS_INFO", DoNotGenerateAcw=true)]
    public class NET_EXALARMCHANNELS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS_INFO']/field[@name='nChannelNum']"
        [Register ("nChannelNum")]
        public int NChannelNum {
            get {
                // "I" is the JNI int signature. The getter returns whatever Java holds now, and
                // the setter accepts any Int32.
                const string __id = "nChannelNum.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nChannelNum.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS_INFO']/field[@name='nExAlarmBoxNum']"
        [Register ("nExAlarmBoxNum")]
        public int NExAlarmBoxNum {
            get {
                const string __id = "nExAlarmBoxNum.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nExAlarmBoxNum.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS_INFO']/field[@name='szChannelName']"
        [Register ("szChannelName")]
        public unsafe global::System.Collections.Generic.IList<byte> SzChannelName {
            get {
                // Byte-array field ("[B"); the local reference read here passes to the JavaArray
                // wrapper through TransferLocalRef.
                const string __id = "szChannelName.[B";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "szChannelName.[B";
                // The managed bytes become a local Java byte[] that is stored in the field.
                // finally deletes that local reference even if SetValue throws, and the stored
                // array lives on through the field.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle from the shared member table, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Shared by every instance, including elements wrapped from NET_EXALARMCHANNELS arrays;
        /// lookups resolve against this class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EXALARMCHANNELS_INFO", typeof (NET_EXALARMCHANNELS_INFO));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EXALARMCHANNELS_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS_INFO']/constructor[@name='NET_EXALARMCHANNELS_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_EXALARMCHANNELS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a handle is already bound, so the peer is tied to exactly one Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle binds the new reference before FinishCreateInstance runs the "()V"
            // constructor; keep that order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
