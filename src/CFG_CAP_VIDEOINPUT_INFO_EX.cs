/*
 * Wraps a Java `com/company/NetSDK/CFG_CAP_VIDEOINPUT_INFO_EX` object and maps each of its boolean
 * and int fields to a C# property that reads or writes the Java field over JNI on every access.
 * All field, class and constructor lookups go through one static `_members` cache. Instances
 * either wrap an existing Java object or create one through the Java no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_CAP_VIDEOINPUT_INFO_EX", DoNotGenerateAcw = true)]
    public class CFG_CAP_VIDEOINPUT_INFO_EX : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by all instances; it caches the JNI class reference and field IDs for this Java
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_CAP_VIDEOINPUT_INFO_EX", typeof(CFG_CAP_VIDEOINPUT_INFO_EX));

        [Register("bSupportABFFunction")]
        public bool BSupportABFFunction
        {
            // Field name plus the `Z` (boolean) descriptor must match the Java declaration,
            // otherwise the lookup fails at runtime.
            get { return _members.InstanceFields.GetBooleanValue("bSupportABFFunction.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportABFFunction.Z", this, value); }
        }

        [Register("bSupportBrightness")]
        public bool BSupportBrightness
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportBrightness.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportBrightness.Z", this, value); }
        }

        [Register("bSupportContrast")]
        public bool BSupportContrast
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportContrast.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportContrast.Z", this, value); }
        }

        [Register("bSupportDefog")]
        public bool BSupportDefog
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportDefog.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportDefog.Z", this, value); }
        }

        [Register("bSupportHue")]
        public bool BSupportHue
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportHue.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportHue.Z", this, value); }
        }

        [Register("bSupportImageStabilization")]
        public bool BSupportImageStabilization
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportImageStabilization.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportImageStabilization.Z", this, value); }
        }

        [Register("bSupportKillShutLine")]
        public bool BSupportKillShutLine
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportKillShutLine.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportKillShutLine.Z", this, value); }
        }

        [Register("bSupportSaturation")]
        public bool BSupportSaturation
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportSaturation.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportSaturation.Z", this, value); }
        }

        [Register("bSupportVideoInColor")]
        public bool BSupportVideoInColor
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportVideoInColor.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportVideoInColor.Z", this, value); }
        }

        [Register("bSupportVideoInFocus")]
        public bool BSupportVideoInFocus
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportVideoInFocus.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportVideoInFocus.Z", this, value); }
        }

        [Register("nMaxKillShutLine")]
        public int NMaxKillShutLine
        {
            // `I` marks a Java int; the getter returns the Java field as it stands and the setter
            // writes it with no range check.
            get { return _members.InstanceFields.GetInt32Value("nMaxKillShutLine.I", this); }
            set { _members.InstanceFields.SetValue("nMaxKillShutLine.I", this, value); }
        }

        [Register("nMinKillShutLine")]
        public int NMinKillShutLine
        {
            get { return _members.InstanceFields.GetInt32Value("nMinKillShutLine.I", this); }
            set { _members.InstanceFields.SetValue("nMinKillShutLine.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            // Handle of the cached Java class reference, for other code in the assembly that needs
            // this class in JNI calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Lets inherited `Java.Lang.Object` operations use this class's lookup cache.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Class handle taken from the same cache as `class_ref`.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Managed type registered with `_members`, which the runtime can compare with the
            // actual runtime type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` decides who owns the reference passed in.
        /// </summary>
        protected CFG_CAP_VIDEOINPUT_INFO_EX(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_CAP_VIDEOINPUT_INFO_EX() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so only one Java object backs
            // this instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocates the Java object for the runtime type, so subclasses map to their own Java
            // class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the handle first, so the peer is linked before `FinishCreateInstance` runs the
            // `()V` constructor.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
