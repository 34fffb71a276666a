/*
 * Holds six int date and time parts of a Java AV_CFG_DSTTime object, reached over JNI.
 * AV_CFG_Locales holds two of these objects as StuDstStart and StuDstEnd, and reading those
 * properties hands back wrappers over the same Java objects, so setting a field here changes the
 * locale's stored value. Each property reads or writes its Java field directly through _members;
 * no field is checked against a calendar range, and nothing here relates NWeek to NDay.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_DSTTime", DoNotGenerateAcw=true)]
    public class AV_CFG_DSTTime : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Stored as given: 0, 31 or 40 all reach the Java field unchanged, since the setter passes
        /// the int straight to JNI.
        /// </summary>
        [global::Android.Runtime.Register("nDay")]
        public int NDay {
            get {
                return _members.InstanceFields.GetInt32Value ("nDay.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDay.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nHour")]
        public int NHour {
            get {
                return _members.InstanceFields.GetInt32Value ("nHour.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nHour.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nMinute")]
        public int NMinute {
            get {
                return _members.InstanceFields.GetInt32Value ("nMinute.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMinute.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nMonth")]
        public int NMonth {
            get {
                return _members.InstanceFields.GetInt32Value ("nMonth.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMonth.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nWeek")]
        public int NWeek {
            get {
                return _members.InstanceFields.GetInt32Value ("nWeek.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nWeek.I", this, value);
            }
        }

        [global::Android.Runtime.Register("nYear")]
        public int NYear {
            get {
                return _members.InstanceFields.GetInt32Value ("nYear.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nYear.I", this, value);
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

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and which managed
        /// type this wrapper stands for when it dispatches calls.
        /// </summary>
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
        /// Resolved once per type and shared by all instances, so every property above looks up its
        /// field ID through the same class reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_DSTTime", typeof (AV_CFG_DSTTime));

        /// <summary>
        /// Called by the runtime when it must wrap an existing Java object; transfer decides
        /// whether the new wrapper owns the reference it is given.
        /// </summary>
        protected AV_CFG_DSTTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Skips creation when a handle is already bound, so a peer that was set up from the Java
        /// side doesn't get a second Java object; otherwise it allocates, binds and runs the ()V
        /// constructor, in that order.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_DSTTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
