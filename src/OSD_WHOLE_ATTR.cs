/*
 * Wraps a Java object that has three boolean flags and a CFG_RECT field, stPostion, and maps each
 * of them to a C# property. Reads and writes go through JNI to the Java object on every access,
 * using field ids resolved by the static _members table, so the C# instance never caches a value.
 * The rectangle property passes object references in both directions: the getter wraps the Java
 * object the field holds, and the setter stores a reference to the given object's Java peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']"
    [global::Android.Runtime.Register ("com/company/NetSDK/OSD_WHOLE_ATTR", DoNotGenerateAcw=true)]
    public class OSD_WHOLE_ATTR : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']/field[@name='bLoneVehicle']"
        [Register ("bLoneVehicle")]
        public bool BLoneVehicle {
            get {
                // Z is the JNI code for a Java boolean, and the C# bool maps to it one to one.
                return _members.InstanceFields.GetBooleanValue ("bLoneVehicle.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bLoneVehicle.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']/field[@name='bNewLine']"
        [Register ("bNewLine")]
        public bool BNewLine {
            get {
                return _members.InstanceFields.GetBooleanValue ("bNewLine.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bNewLine.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']/field[@name='bPositionAsBlackRegion']"
        [Register ("bPositionAsBlackRegion")]
        public bool BPositionAsBlackRegion {
            get {
                return _members.InstanceFields.GetBooleanValue ("bPositionAsBlackRegion.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bPositionAsBlackRegion.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']/field[@name='stPostion']"
        [Register ("stPostion")]
        public global::Com.Company.NetSDK.CFG_RECT StPostion {
            get {
                const string __id = "stPostion.Lcom/company/NetSDK/CFG_RECT;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The result wraps the same Java object the field holds, so changes made to that
                // object are also seen through this field.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stPostion.Lcom/company/NetSDK/CFG_RECT;";
                // The Java object behind value is referenced, not duplicated, so after the set the
                // field and the caller's CFG_RECT share one Java object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Releasing the local reference in finally keeps the JNI local table from
                    // growing when the setter is called many times, including when it fails.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                // This is the static JNI class handle for com/company/NetSDK/OSD_WHOLE_ATTR, held
                // by _members rather than by any instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // This gives the base class the per-type member table, so shared Java.Lang.Object code
            // resolves fields and methods against this Java class.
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
        /// This wraps an existing Java object; with JniHandleOwnership.TransferLocalRef, the
        /// wrapper takes over the given local reference and frees it.
        /// </summary>
        protected OSD_WHOLE_ATTR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/OSD_WHOLE_ATTR", typeof (OSD_WHOLE_ATTR));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='OSD_WHOLE_ATTR']/constructor[@name='OSD_WHOLE_ATTR' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OSD_WHOLE_ATTR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A zero handle here means no Java peer exists yet, which is the normal case when C#
            // code calls new.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
