/*
 * Exposes the fields of a Java ALARM_PTZ_LOCATION_INFO object to managed code as properties that
 * keep no managed copy. Every getter and setter reads or writes the live Java field through the
 * one static JniPeerMembers table, so each access is a JNI call, and a value set here is visible
 * to Java code holding the same object. An instance comes either from the public constructor,
 * which builds a new Java object, or from the runtime wrapping an existing Java reference through
 * the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type, so the
    /// Java class named here is bound as it stands.
    /// </summary>
    [Register("com/company/NetSDK/ALARM_PTZ_LOCATION_INFO", DoNotGenerateAcw = true)]
    public class ALARM_PTZ_LOCATION_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One table per class, keyed by the Java class name; every field lookup and both
        /// constructors resolve their JNI IDs through it, so the name must match the Java class
        /// exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_PTZ_LOCATION_INFO", typeof(ALARM_PTZ_LOCATION_INFO));

        [Register("bAction")]
        public sbyte BAction
        {
            // The key is "name.signature", and B is the JNI code for Java byte, which is signed,
            // so values run from -128 to 127 and a raw byte 0xFF reads back as -1.
            get { return _members.InstanceFields.GetSByteValue("bAction.B", this); }
            set { _members.InstanceFields.SetValue("bAction.B", this, value); }
        }

        [Register("bEffectiveInTimeSection")]
        public sbyte BEffectiveInTimeSection
        {
            get { return _members.InstanceFields.GetSByteValue("bEffectiveInTimeSection.B", this); }
            set { _members.InstanceFields.SetValue("bEffectiveInTimeSection.B", this, value); }
        }

        [Register("bFocusState")]
        public sbyte BFocusState
        {
            get { return _members.InstanceFields.GetSByteValue("bFocusState.B", this); }
            set { _members.InstanceFields.SetValue("bFocusState.B", this, value); }
        }

        [Register("bState")]
        public sbyte BState
        {
            get { return _members.InstanceFields.GetSByteValue("bState.B", this); }
            set { _members.InstanceFields.SetValue("bState.B", this, value); }
        }

        [Register("bZoomState")]
        public sbyte BZoomState
        {
            get { return _members.InstanceFields.GetSByteValue("bZoomState.B", this); }
            set { _members.InstanceFields.SetValue("bZoomState.B", this, value); }
        }

        [Register("dwPresetID")]
        public int DwPresetID
        {
            get { return _members.InstanceFields.GetInt32Value("dwPresetID.I", this); }
            set { _members.InstanceFields.SetValue("dwPresetID.I", this, value); }
        }

        [Register("dwSequence")]
        public int DwSequence
        {
            get { return _members.InstanceFields.GetInt32Value("dwSequence.I", this); }
            set { _members.InstanceFields.SetValue("dwSequence.I", this, value); }
        }

        [Register("dwUTC")]
        public int DwUTC
        {
            get { return _members.InstanceFields.GetInt32Value("dwUTC.I", this); }
            set { _members.InstanceFields.SetValue("dwUTC.I", this, value); }
        }

        [Register("fFocusPosition")]
        public float FFocusPosition
        {
            // F marks a Java float, which maps one-to-one onto a C# float.
            get { return _members.InstanceFields.GetSingleValue("fFocusPosition.F", this); }
            set { _members.InstanceFields.SetValue("fFocusPosition.F", this, value); }
        }

        [Register("nChannelID")]
        public int NChannelID
        {
            get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
            set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
        }

        [Register("nPTZPan")]
        public int NPTZPan
        {
            get { return _members.InstanceFields.GetInt32Value("nPTZPan.I", this); }
            set { _members.InstanceFields.SetValue("nPTZPan.I", this, value); }
        }

        [Register("nPTZTilt")]
        public int NPTZTilt
        {
            get { return _members.InstanceFields.GetInt32Value("nPTZTilt.I", this); }
            set { _members.InstanceFields.SetValue("nPTZTilt.I", this, value); }
        }

        [Register("nPTZZoom")]
        public int NPTZZoom
        {
            get { return _members.InstanceFields.GetInt32Value("nPTZZoom.I", this); }
            set { _members.InstanceFields.SetValue("nPTZZoom.I", this, value); }
        }

        [Register("nPtzActionID")]
        public int NPtzActionID
        {
            get { return _members.InstanceFields.GetInt32Value("nPtzActionID.I", this); }
            set { _members.InstanceFields.SetValue("nPtzActionID.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            // Handle of the Java class itself, not of any instance; it is the same value
            // ThresholdClass returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected ALARM_PTZ_LOCATION_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_PTZ_LOCATION_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set when the runtime is activating a managed peer for a Java
            // object that exists; the body must then not create a second one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocates the Java object for the runtime type from GetType() with the no-argument
            // "()V" signature; the Java constructor has not run yet.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the local reference here, and this must come before
            // FinishCreateInstance, which works on this instance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object just allocated.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
