/*
 * Binds a Java class so C# can read and write its fields over JNI: the ints emCalibrate, emMount,
 * nChannel and nWindowID, the string pszCompositeID, and two nested objects, stEPtzParam and
 * stInitParam. Each property resolves its field in the static _members table by name and JNI
 * signature and acts on this object's handle. The only public constructor passes an int to the
 * Java constructor "(I)V". The object must carry a bound Java peer, from either constructor,
 * before any accessor is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_WM_SET_FISH_EYE_PARAM", DoNotGenerateAcw = true)]
    public class NET_IN_WM_SET_FISH_EYE_PARAM : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Static, so the JNI class and member lookups are shared by every instance of this
        /// binding.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_WM_SET_FISH_EYE_PARAM", typeof(NET_IN_WM_SET_FISH_EYE_PARAM));

        [Register("emCalibrate")]
        public int EmCalibrate
        {
            // Held as a Java int field; the getter returns whatever int the field holds, with no
            // range check here.
            get { return _members.InstanceFields.GetInt32Value("emCalibrate.I", this); }
            set { _members.InstanceFields.SetValue("emCalibrate.I", this, value); }
        }

        [Register("emMount")]
        public int EmMount
        {
            get { return _members.InstanceFields.GetInt32Value("emMount.I", this); }
            set { _members.InstanceFields.SetValue("emMount.I", this, value); }
        }

        [Register("nChannel")]
        public int NChannel
        {
            get { return _members.InstanceFields.GetInt32Value("nChannel.I", this); }
            set { _members.InstanceFields.SetValue("nChannel.I", this, value); }
        }

        [Register("nWindowID")]
        public int NWindowID
        {
            get { return _members.InstanceFields.GetInt32Value("nWindowID.I", this); }
            set { _members.InstanceFields.SetValue("nWindowID.I", this, value); }
        }

        [Register("pszCompositeID")]
        public string PszCompositeID
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("pszCompositeID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("pszCompositeID.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("stEPtzParam")]
        public NET_WM_SET_FISHEYE_EPTZ_PARAM StEPtzParam
        {
            get
            {
                // The nested Java object in the field comes back as its managed binding via
                // GetObject, which takes over the local reference from the read.
                return Java.Lang.Object.GetObject<NET_WM_SET_FISHEYE_EPTZ_PARAM>(_members.InstanceFields.GetObjectValue("stEPtzParam.Lcom/company/NetSDK/NET_WM_SET_FISHEYE_EPTZ_PARAM;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle gives a local reference to value's Java peer; SetValue stores
                // it in the field and the finally deletes the local reference, leaving the field's
                // own reference in place.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stEPtzParam.Lcom/company/NetSDK/NET_WM_SET_FISHEYE_EPTZ_PARAM;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("stInitParam")]
        public NET_WM_SET_FISHEYE_INIT_PARAM StInitParam
        {
            get
            {
                // Same ownership rule as stEPtzParam: the wrapper returned for stInitParam owns
                // the local reference from the read.
                return Java.Lang.Object.GetObject<NET_WM_SET_FISHEYE_INIT_PARAM>(_members.InstanceFields.GetObjectValue("stInitParam.Lcom/company/NetSDK/NET_WM_SET_FISHEYE_INIT_PARAM;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stInitParam.Lcom/company/NetSDK/NET_WM_SET_FISHEYE_INIT_PARAM;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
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
        /// Lets the runtime wrap an existing Java object; transfer says who releases javaReference.
        /// </summary>
        protected NET_IN_WM_SET_FISH_EYE_PARAM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe NET_IN_WM_SET_FISH_EYE_PARAM(int fishEyeRegionNum) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer already bound to this object means a Java instance exists, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // One argument slot on the stack holds fishEyeRegionNum for the "(I)V" constructor
            // signature; the slot count must match that signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(fishEyeRegionNum);
            // Both creation calls take the same signature and args, so the int reaches the Java
            // constructor; SetHandle binds the returned local reference before
            // FinishCreateInstance, which is given this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, args);
        }
    }
}
