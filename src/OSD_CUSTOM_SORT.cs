/*
 * Wraps a Java object with an int count, nElementNum, and an array of OSD_CUSTOM_ELEMENT objects,
 * stElements. Every access to these properties is a JNI field get or set on the Java object,
 * looked up through the per-type _members table. Reading StElements builds a list from the current
 * Java array, and writing it hands a Java array made from the given list to the field. The count
 * and the array are separate fields here, and nothing updates NElementNum when StElements changes.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_SORT']"
    [global::Android.Runtime.Register ("com/company/NetSDK/OSD_CUSTOM_SORT", DoNotGenerateAcw=true)]
    public class OSD_CUSTOM_SORT : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_SORT']/field[@name='nElementNum']"
        [Register ("nElementNum")]
        public int NElementNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nElementNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nElementNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_SORT']/field[@name='stElements']"
        [Register ("stElements")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.OSD_CUSTOM_ELEMENT> StElements {
            get {
                const string __id = "stElements.[Lcom/company/NetSDK/OSD_CUSTOM_ELEMENT;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Each get makes a JNI field read and a conversion call, so keep the result in a
                // local rather than re-reading the property inside a loop.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_ELEMENT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stElements.[Lcom/company/NetSDK/OSD_CUSTOM_ELEMENT;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OSD_CUSTOM_ELEMENT>.ToLocalJniHandle (value);
                try {
                    // Wrapping the raw handle in a JniObjectReference lets SetValue store it;
                    // ownership stays with this method, which deletes the reference below.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting this only drops the method's local reference; the Java field still
                    // refers to the array, so the stored value survives.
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

        protected OSD_CUSTOM_SORT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/OSD_CUSTOM_SORT", typeof (OSD_CUSTOM_SORT));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_SORT']/constructor[@name='OSD_CUSTOM_SORT' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OSD_CUSTOM_SORT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer bound during the base constructor means a Java object already exists for this
            // instance, so the creation below would make a second one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing the runtime type rather than typeof(OSD_CUSTOM_SORT) lets a managed subclass
            // be created as its own Java type.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
