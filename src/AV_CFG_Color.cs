/*
 * Exposes a Java AV_CFG_Color object's four int fields as .NET properties, each forwarding
 * straight to its Java field through the shared static _members accessor. No value is stored on
 * the managed side, so two reads can differ if Java code changed the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_Color", DoNotGenerateAcw=true)]
    public class AV_CFG_Color : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Like the other three channel properties, this has no range check: any int, negative
        /// values included, is written to the Java field unchanged.
        /// </summary>
        [global::Android.Runtime.Register("nAlpha")]
        public int NAlpha {
            get {
                return _members.InstanceFields.GetInt32Value ("nAlpha.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAlpha.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nBlue")]
        public int NBlue {
            get {
                return _members.InstanceFields.GetInt32Value ("nBlue.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nBlue.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nGreen")]
        public int NGreen {
            get {
                return _members.InstanceFields.GetInt32Value ("nGreen.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nGreen.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nRed")]
        public int NRed {
            get {
                return _members.InstanceFields.GetInt32Value ("nRed.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRed.I", this, value);
            }
        }

        internal static IntPtr class_ref {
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
        /// Shared by every instance: ties the JNI class name to this managed type and resolves the
        /// field IDs and the ()V constructor used by the members above and below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_Color", typeof (AV_CFG_Color));

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected AV_CFG_Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object in three ordered steps: allocate it for the runtime type, bind
        /// the local reference to this peer with SetHandle, then run the Java no-argument
        /// constructor on it; FinishCreateInstance acts on this wrapper's handle, so the handle
        /// must be set first.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
