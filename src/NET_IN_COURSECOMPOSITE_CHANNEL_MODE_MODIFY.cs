/*
 * Mirrors a Java object with three instance fields: an int array nMode, an int nModeNum, and an
 * array of NET_COMPOSITECHANNELMODE_INFO objects in stModeInfo. Each field is moved between
 * managed and Java code through JNI whenever its property is used. Both array setters follow the
 * same pattern: build a Java array from the managed list, store its reference in the field, then
 * release the temporary local reference in a finally block. No setter touches any other field, so
 * the three values are written independently. The public constructor creates a new Java object,
 * and the internal handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY", DoNotGenerateAcw = true)]
    public sealed class NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY']/field[@name='nMode']"
        [Register("nMode")]
        public global::System.Collections.Generic.IList<int> NMode {
            get {
                // The key pairs the field name with "[I", the JNI signature for int[].
                // TransferLocalRef passes ownership of the fetched reference to FromJniHandle.
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Without the DeleteLocalRef in finally, each assignment would leave an entry in
                // the JNI local reference table, which has limited capacity.
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nMode.[I", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY']/field[@name='nModeNum']"
        [Register("nModeNum")]
        public int NModeNum {
            get {
                // Plain int read; nothing here compares it with the number of items in NMode.
                return _members.InstanceFields.GetInt32Value("nModeNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nModeNum.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY']/field[@name='stModeInfo']"
        [Register("stModeInfo")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO> StModeInfo {
            get {
                // "[L...;" marks an array of that Java class. Each element of the returned list is
                // typed as the managed peer of the matching Java object.
                return JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stModeInfo.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // For object arrays, the new Java array holds references to each element's Java
                // object, so the stored elements are the same objects the caller passed in.
                IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stModeInfo.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI class handle of the Java type, taken from the shared _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime to wrap an existing Java object; transfer says whether ownership
        /// of javaReference passes to this peer.
        /// </summary>
        internal NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY", typeof (NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY']/constructor[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_CHANNEL_MODE_MODIFY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with the "()V" constructor and takes ownership of its local
            // reference before the finish step.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
