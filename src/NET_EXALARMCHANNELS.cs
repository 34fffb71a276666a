/*
 * Wraps a Java object that carries two requested counts, two returned counts, and two arrays of
 * NET_EXALARMCHANNELS_INFO, one for the in side and one for the out side. Unlike the other
 * bindings here, the only public constructor takes two ints and passes them to the Java
 * constructor with signature (II)V; whatever is done with them happens on the Java side. Every
 * property reads or writes its Java field on each access through the shared member table. The
 * array properties turn Java object arrays into managed lists and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EXALARMCHANNELS", DoNotGenerateAcw=true)]
    public class NET_EXALARMCHANNELS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='nExAlarmInCount']"
        [Register ("nExAlarmInCount")]
        public int NExAlarmInCount {
            get {
                // A plain read and write of the Java int; nothing here checks it against the
                // length of pstuExAlarmInInfo.
                const string __id = "nExAlarmInCount.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nExAlarmInCount.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='nExAlarmOutCount']"
        [Register ("nExAlarmOutCount")]
        public int NExAlarmOutCount {
            get {
                const string __id = "nExAlarmOutCount.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nExAlarmOutCount.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='nRetExAlarmInCount']"
        [Register ("nRetExAlarmInCount")]
        public int NRetExAlarmInCount {
            get {
                // A separate field from nExAlarmInCount; this getter and setter never read or
                // change the requested count.
                const string __id = "nRetExAlarmInCount.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nRetExAlarmInCount.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='nRetExAlarmOutCount']"
        [Register ("nRetExAlarmOutCount")]
        public int NRetExAlarmOutCount {
            get {
                // The returned counterpart of nExAlarmOutCount, kept in its own field and written
                // only when this setter is called.
                const string __id = "nRetExAlarmOutCount.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nRetExAlarmOutCount.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='pstuExAlarmInInfo']"
        [Register ("pstuExAlarmInInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO> PstuExAlarmInInfo {
            get {
                // The signature [L...; marks a Java array of NET_EXALARMCHANNELS_INFO. The field's
                // local reference is handed to JavaArray with TransferLocalRef, so this getter
                // does not delete it.
                const string __id = "pstuExAlarmInInfo.[Lcom/company/NetSDK/NET_EXALARMCHANNELS_INFO;";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "pstuExAlarmInInfo.[Lcom/company/NetSDK/NET_EXALARMCHANNELS_INFO;";
                // Turns value into a local Java array reference, stores it in the field, and
                // deletes the local reference in finally whether or not SetValue throws. The array
                // stays reachable through the field.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/field[@name='pstuExAlarmOutInfo']"
        [Register ("pstuExAlarmOutInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO> PstuExAlarmOutInfo {
            get {
                // Same conversion as pstuExAlarmInInfo but on the out-side field; the two arrays
                // are separate Java objects.
                const string __id = "pstuExAlarmOutInfo.[Lcom/company/NetSDK/NET_EXALARMCHANNELS_INFO;";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "pstuExAlarmOutInfo.[Lcom/company/NetSDK/NET_EXALARMCHANNELS_INFO;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EXALARMCHANNELS_INFO>.ToLocalJniHandle (value);try {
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
        /// Static and shared. It resolves all six field ids and the (II)V constructor against this
        /// class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EXALARMCHANNELS", typeof (NET_EXALARMCHANNELS));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EXALARMCHANNELS (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXALARMCHANNELS']/constructor[@name='NET_EXALARMCHANNELS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe NET_EXALARMCHANNELS (int nExAlarmInCount, int nExAlarmOutCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound, neither the argument block nor the Java
            // constructor is used.
            if (Handle != IntPtr.Zero)
                return;

            // Two argument slots on the stack, filled in the order of the (II)V signature. For new
            // NET_EXALARMCHANNELS(4, 2), slot 0 holds 4 as the in count and slot 1 holds 2 as the
            // out count; swapping them would swap the counts on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (nExAlarmInCount);
            __args [1] = new JniArgumentValue (nExAlarmOutCount);
            // The same argument block goes to StartCreateInstance and FinishCreateInstance, with
            // SetHandle between them to bind the new reference to this peer. The stackalloc memory
            // lives only for this call, which is enough because both calls finish before the
            // constructor returns.
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }
    }
}
