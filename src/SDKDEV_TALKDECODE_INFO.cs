/*
 * Binds four Java int fields of a Java object to .NET properties through JNI, and every read or
 * write goes straight to the Java field through the shared _members table. Instances of this type
 * are also the elements of the array exposed by SDKDEV_TALKFORMAT_LIST.Type, so the same Java
 * objects can be reached from both places.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']"
    [Register("com/company/NetSDK/SDKDEV_TALKDECODE_INFO", DoNotGenerateAcw=true)]
    public class SDKDEV_TALKDECODE_INFO : Java.Lang.Object, global::Java.IO.ISerializable
    {
    /// <summary>
    /// Resolves this Java class once and caches the field IDs used by all four properties and the
    /// constructor.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_TALKDECODE_INFO", typeof (SDKDEV_TALKDECODE_INFO));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']/field[@name='dwSampleRate']"
        [Register ("dwSampleRate")]
        public int DwSampleRate {
            get {
                return _members.InstanceFields.GetInt32Value ("dwSampleRate.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwSampleRate.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']/field[@name='encodeType']"
        [Register ("encodeType")]
        public int EncodeType {
            get {
                // The plain int is returned as it is; nothing here maps it to named values.
                return _members.InstanceFields.GetInt32Value ("encodeType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("encodeType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']/field[@name='nAudioBit']"
        [Register ("nAudioBit")]
        public int NAudioBit {
            get {
                return _members.InstanceFields.GetInt32Value ("nAudioBit.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAudioBit.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']/field[@name='nPacketPeriod']"
        [Register ("nPacketPeriod")]
        public int NPacketPeriod {
            get {
                // Each property access is a separate JNI call, so reading all four fields is not
                // one atomic snapshot.
                return _members.InstanceFields.GetInt32Value ("nPacketPeriod.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPacketPeriod.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle from _members; new hides the same-named member of the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an existing Java object, such as one element of a Java array; transfer decides
        /// whether the JNI reference becomes owned by this wrapper.
        /// </summary>
        protected SDKDEV_TALKDECODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKDECODE_INFO']/constructor[@name='SDKDEV_TALKDECODE_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_TALKDECODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound during base construction means no new Java object is needed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts the ()V construction for the runtime type, then SetHandle binds the
                // reference before FinishCreateInstance completes it on that handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
