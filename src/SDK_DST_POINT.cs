/*
 * Wraps a Java object holding seven int fields and exposes each one as a C# property that reads or
 * writes the Java field through JNI on every access. Nothing is cached on the managed side: a
 * value set from Java is seen by the next get here, and the reverse. No field is checked or tied
 * to another, so setting NMonth to 13 or NHour to -1 stores exactly that.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_DST_POINT", DoNotGenerateAcw = true)]
    public class SDK_DST_POINT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// A static member table for the named Java class; every property and the public
        /// constructor resolve their fields and methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_DST_POINT", typeof(SDK_DST_POINT));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The JNI class handle, for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::Android.Runtime.Register("iDay")]
        public int IDay {
            get {
                // The ".I" suffix declares the Java field as int. If the Java field's type
                // changed, this lookup would fail at run time, not at build time.
                return _members.InstanceFields.GetInt32Value("iDay.I", this);
            }
            set {
                // Stored unchanged; a day of 0 or 40 is written to the Java field without
                // complaint.
                _members.InstanceFields.SetValue("iDay.I", this, value);
            }
        }

        [global::Android.Runtime.Register("iWeekDay")]
        public int IWeekDay {
            get {
                return _members.InstanceFields.GetInt32Value("iWeekDay.I", this);
            }
            set {
                _members.InstanceFields.SetValue("iWeekDay.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nHour")]
        public int NHour {
            get {
                return _members.InstanceFields.GetInt32Value("nHour.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nHour.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nMinute")]
        public int NMinute {
            get {
                return _members.InstanceFields.GetInt32Value("nMinute.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nMinute.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nMonth")]
        public int NMonth {
            get {
                return _members.InstanceFields.GetInt32Value("nMonth.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nMonth.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nWeekOrDay")]
        public int NWeekOrDay {
            get {
                return _members.InstanceFields.GetInt32Value("nWeekOrDay.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nWeekOrDay.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nYear")]
        public int NYear {
            get {
                return _members.InstanceFields.GetInt32Value("nYear.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nYear.I", this, value);
            }
        }

        /// <summary>
        /// Called by the binding runtime when it wraps an existing Java instance; the constructor
        /// adds nothing beyond the base.
        /// </summary>
        protected SDK_DST_POINT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_DST_POINT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so the existing binding is kept.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts construction of the Java class that matches this object's runtime type,
                // using the no-argument constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binds the new reference as this peer's handle and takes over the local
                // reference, before the constructor call finishes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
