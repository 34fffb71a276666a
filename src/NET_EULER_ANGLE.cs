/*
 * Wraps a Java object holding three integer fields, pitch, roll and yaw, and exposes each one as a
 * read-write property. No value is kept on the managed side. Every get and set goes through the
 * static member table to the Java field, which is looked up by its field name plus the JNI type
 * code "I" for int, so a value written here or by Java code is seen by both sides. Instances come
 * from the no-argument constructor, which creates a fresh Java object, or from the protected
 * handle constructor, which wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EULER_ANGLE", DoNotGenerateAcw=true)]
    public class NET_EULER_ANGLE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']/field[@name='nPitch']"
        [Register ("nPitch")]
        public int NPitch {
            get {
                // The id is the field name, a dot, and the JNI signature. "I" means a Java int, so
                // the lookup only matches while the Java field keeps that name and type.
                const string __id = "nPitch.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            // Writes straight to the Java field with no range check; any Int32 is stored as it is.
            set {
                const string __id = "nPitch.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']/field[@name='nRoll']"
        [Register ("nRoll")]
        public int NRoll {
            get {
                const string __id = "nRoll.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nRoll.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']/field[@name='nYaw']"
        [Register ("nYaw")]
        public int NYaw {
            // Same pattern as the other two angles. The three fields are independent, so setting
            // one never touches the others.
            get {
                const string __id = "nYaw.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nYaw.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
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
        /// Static, so every instance shares it. The class name string is what field and constructor
        /// lookups resolve against, and it matches the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EULER_ANGLE", typeof (NET_EULER_ANGLE));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EULER_ANGLE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']/constructor[@name='NET_EULER_ANGLE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_EULER_ANGLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already bound to this peer, no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The new local reference goes to this peer through SetHandle before
            // FinishCreateInstance runs the "()V" constructor. That order lets the constructor act
            // on an object already tied to this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
