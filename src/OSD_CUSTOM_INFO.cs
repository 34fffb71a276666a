/*
 * Wraps a Java object that holds a count, nGeneralInfoNum, and an array of OSD_CUSTOM_GENERAL_INFO
 * objects, stGeneralInfos. Each property read or write goes straight to the Java field through the
 * static _members table, so the C# object keeps no copy of either value. The array property
 * converts between the Java array and an IList in both directions and manages the JNI local
 * reference that the conversion needs. Nothing in this class ties the count to the array length:
 * setting one leaves the other unchanged, so any agreement between them is up to the caller.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_INFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/OSD_CUSTOM_INFO", DoNotGenerateAcw=true)]
    public class OSD_CUSTOM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_INFO']/field[@name='nGeneralInfoNum']"
        [Register ("nGeneralInfoNum")]
        public int NGeneralInfoNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nGeneralInfoNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nGeneralInfoNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_INFO']/field[@name='stGeneralInfos']"
        [Register ("stGeneralInfos")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.OSD_CUSTOM_GENERAL_INFO> StGeneralInfos {
            get {
                // The [L...; part is the JNI signature of an array of that Java class, and it must
                // match the field's declared type exactly.
                const string __id = "stGeneralInfos.[Lcom/company/NetSDK/OSD_CUSTOM_GENERAL_INFO;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Through TransferLocalRef, FromJniHandle takes over the local reference returned
                // by GetObjectValue, so no separate delete is needed here; each read makes a fresh
                // JNI field access and conversion.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_GENERAL_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stGeneralInfos.[Lcom/company/NetSDK/OSD_CUSTOM_GENERAL_INFO;";
                // The list is turned into a local reference to a Java array, which SetValue then
                // stores into the field.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_GENERAL_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is released in finally even when SetValue throws, so
                    // repeated sets do not fill the JNI local reference table; after that, the
                    // field itself keeps the array reachable.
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
        /// This constructor is used when an existing Java object of this class must be exposed to
        /// C#; transfer says whether this wrapper takes over the given reference.
        /// </summary>
        protected OSD_CUSTOM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/OSD_CUSTOM_INFO", typeof (OSD_CUSTOM_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_INFO']/constructor[@name='OSD_CUSTOM_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OSD_CUSTOM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
