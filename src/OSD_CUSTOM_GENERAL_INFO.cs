/*
 * Exposes one Java boolean field of com/company/NetSDK/OSD_CUSTOM_GENERAL_INFO to C# through the
 * BEnable property. Each read and each write of that property goes to the Java object over JNI,
 * using the static _members table, so nothing is kept on the managed side. The public constructor
 * makes a new Java object, while the protected one wraps a Java object that already exists.
 */
using System;

using Android.Runtime;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_GENERAL_INFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/OSD_CUSTOM_GENERAL_INFO", DoNotGenerateAcw=true)]
    public class OSD_CUSTOM_GENERAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_GENERAL_INFO']/field[@name='bEnable']"
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // The id is the Java field name joined to its JNI type code, Z for boolean; both
                // parts must match the Java declaration or the field lookup fails.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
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

        protected OSD_CUSTOM_GENERAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// There is one descriptor per type, resolved from the JNI class name and shared by all
        /// instances; the property, the class handle and the constructor all go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/OSD_CUSTOM_GENERAL_INFO", typeof (OSD_CUSTOM_GENERAL_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_CUSTOM_GENERAL_INFO']/constructor[@name='OSD_CUSTOM_GENERAL_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OSD_CUSTOM_GENERAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only when the base constructor already bound a Java peer, and in
            // that case a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, and
            // TransferLocalRef gives this object ownership of the local reference.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
