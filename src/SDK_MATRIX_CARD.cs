/*
 * Exposes a Java SDK_MATRIX_CARD object to managed code as a peer whose properties read and write
 * that object's fields over JNI. A single static JniPeerMembers instance names the Java class and
 * the managed type. Every property and the public constructor reach the Java object through it.
 * Nothing is kept on the managed side: each get or set is a separate JNI field access on the Java
 * object this peer's Handle points to, so Java code and C# always see the same values. Object and
 * array fields cross as local JNI references, and the setters release those references once the
 * field has been written.
 */
namespace Com.Company.NetSDK
{
    using Android.Runtime;
    using Java.Interop;
    using Java.Lang;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Binds this type to the Java class named here. DoNotGenerateAcw stops the Android build from
    /// emitting a Java wrapper class for it, so the named Java class must already exist in the app.
    /// </summary>
    [Register("com/company/NetSDK/SDK_MATRIX_CARD", DoNotGenerateAcw = true)]
    public class SDK_MATRIX_CARD : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by all instances. Its InstanceFields and InstanceMethods find each Java field or
        /// constructor by the name-plus-signature strings used below, so a mistyped string fails
        /// only when that member is first touched at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_MATRIX_CARD", typeof(SDK_MATRIX_CARD));

        /// <summary>
        /// Raw JNI handle of the Java class. It is declared new to hide the base class's own
        /// class_ref, so code in this assembly gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so base-class code resolves members against
        /// SDK_MATRIX_CARD rather than against a parent class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together mark the boundary the base Java.Lang.Object
        /// uses when deciding how to dispatch calls. Both come from _members, so they always name
        /// the same Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one read from a field or an array
        /// element. transfer says whether this peer takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected SDK_MATRIX_CARD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, JNI signature ()V, and
        /// binds it to this new peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SDK_MATRIX_CARD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle after the base call means a Java object is already bound to this
            // instance, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than the declared type, so the creation step works from the
            // actual runtime type of this instance.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new reference to this peer. TransferLocalRef lets the peer take over the
            // local reference, so it is not deleted separately here.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Must come after SetHandle: it completes construction of the Java object with this
            // peer already bound to it.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Backed by the Java boolean field bEnable. The .Z suffix is the JNI type code for
        /// boolean, and the getter and setter must use the same name and code to reach the same
        /// field.
        /// </summary>
        [Register("bEnable")]
        public bool BEnable {
            get
            {
                // Reads the field fresh on each call, so there is no managed copy to go stale.
                return _members.InstanceFields.GetBooleanValue("bEnable.Z", this);
            }
            set
            {
                // Writes straight into the Java object, so Java code holding the same object sees
                // the change at once.
                _members.InstanceFields.SetValue("bEnable.Z", this, value);
            }
        }

        /// <summary>
        /// .I marks a Java int. The value passes through as a 32-bit signed integer with no range
        /// check in either direction.
        /// </summary>
        [Register("dwCardType")]
        public int DwCardType {
            get
            {
                return _members.InstanceFields.GetInt32Value("dwCardType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("dwCardType.I", this, value);
            }
        }

        /// <summary>
        /// This and the other int properties below are plain passthroughs. No property checks its
        /// value against any other, so a Count, Min and Max set here keep whatever relation the
        /// caller gives them.
        /// </summary>
        [Register("nAlarmInChnCount")]
        public int NAlarmInChnCount {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmInChnCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmInChnCount.I", this, value);
            }
        }

        [Register("nAlarmInChnMax")]
        public int NAlarmInChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmInChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmInChnMax.I", this, value);
            }
        }

        [Register("nAlarmInChnMin")]
        public int NAlarmInChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmInChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmInChnMin.I", this, value);
            }
        }

        [Register("nAlarmOutChnCount")]
        public int NAlarmOutChnCount {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmOutChnCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmOutChnCount.I", this, value);
            }
        }

        [Register("nAlarmOutChnMax")]
        public int NAlarmOutChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmOutChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmOutChnMax.I", this, value);
            }
        }

        [Register("nAlarmOutChnMin")]
        public int NAlarmOutChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmOutChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmOutChnMin.I", this, value);
            }
        }

        /// <summary>
        /// Each access is its own JNI call, so code that reads many of these fields repeatedly pays
        /// that cost per property per read.
        /// </summary>
        [Register("nAudioDecChn")]
        public int NAudioDecChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioDecChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioDecChn.I", this, value);
            }
        }

        [Register("nAudioDecChnMax")]
        public int NAudioDecChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioDecChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioDecChnMax.I", this, value);
            }
        }

        [Register("nAudioDecChnMin")]
        public int NAudioDecChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioDecChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioDecChnMin.I", this, value);
            }
        }

        [Register("nAudioEncChn")]
        public int NAudioEncChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioEncChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioEncChn.I", this, value);
            }
        }

        [Register("nAudioEncChnMax")]
        public int NAudioEncChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioEncChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioEncChnMax.I", this, value);
            }
        }

        [Register("nAudioEncChnMin")]
        public int NAudioEncChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioEncChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioEncChnMin.I", this, value);
            }
        }

        [Register("nAudioInChn")]
        public int NAudioInChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioInChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioInChn.I", this, value);
            }
        }

        [Register("nAudioInChnMax")]
        public int NAudioInChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioInChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioInChnMax.I", this, value);
            }
        }

        [Register("nAudioInChnMin")]
        public int NAudioInChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioInChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioInChnMin.I", this, value);
            }
        }

        [Register("nAudioOutChn")]
        public int NAudioOutChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioOutChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioOutChn.I", this, value);
            }
        }

        [Register("nAudioOutChnMax")]
        public int NAudioOutChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioOutChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioOutChnMax.I", this, value);
            }
        }

        [Register("nAudioOutChnMin")]
        public int NAudioOutChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioOutChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioOutChnMin.I", this, value);
            }
        }

        /// <summary>
        /// No unit conversion happens here: the int goes to Java and comes back unchanged.
        /// </summary>
        [Register("nCascadeChannelBitrate")]
        public int NCascadeChannelBitrate {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCascadeChannelBitrate.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCascadeChannelBitrate.I", this, value);
            }
        }

        [Register("nCascadeChannels")]
        public int NCascadeChannels {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCascadeChannels.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCascadeChannels.I", this, value);
            }
        }

        [Register("nCommPortMax")]
        public int NCommPortMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCommPortMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCommPortMax.I", this, value);
            }
        }

        [Register("nCommPortMin")]
        public int NCommPortMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCommPortMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCommPortMin.I", this, value);
            }
        }

        [Register("nCommPorts")]
        public int NCommPorts {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCommPorts.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCommPorts.I", this, value);
            }
        }

        [Register("nDefinition")]
        public int NDefinition {
            get
            {
                return _members.InstanceFields.GetInt32Value("nDefinition.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nDefinition.I", this, value);
            }
        }

        [Register("nPort")]
        public int NPort {
            get
            {
                return _members.InstanceFields.GetInt32Value("nPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nPort.I", this, value);
            }
        }

        /// <summary>
        /// The Java field is spelled nStauts, and both strings must match that spelling exactly or
        /// the field lookup fails when the property is used.
        /// </summary>
        [Register("nStauts")]
        public int NStauts {
            get
            {
                return _members.InstanceFields.GetInt32Value("nStauts.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nStauts.I", this, value);
            }
        }

        [Register("nVideoAnalyseChnCount")]
        public int NVideoAnalyseChnCount {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoAnalyseChnCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoAnalyseChnCount.I", this, value);
            }
        }

        [Register("nVideoAnalyseChnMax")]
        public int NVideoAnalyseChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoAnalyseChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoAnalyseChnMax.I", this, value);
            }
        }

        [Register("nVideoAnalyseChnMin")]
        public int NVideoAnalyseChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoAnalyseChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoAnalyseChnMin.I", this, value);
            }
        }

        [Register("nVideoDecChn")]
        public int NVideoDecChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoDecChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoDecChn.I", this, value);
            }
        }

        [Register("nVideoDecChnMax")]
        public int NVideoDecChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoDecChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoDecChnMax.I", this, value);
            }
        }

        [Register("nVideoDecChnMin")]
        public int NVideoDecChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoDecChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoDecChnMin.I", this, value);
            }
        }

        [Register("nVideoEncChn")]
        public int NVideoEncChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoEncChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoEncChn.I", this, value);
            }
        }

        [Register("nVideoEncChnMax")]
        public int NVideoEncChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoEncChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoEncChnMax.I", this, value);
            }
        }

        [Register("nVideoEncChnMin")]
        public int NVideoEncChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoEncChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoEncChnMin.I", this, value);
            }
        }

        [Register("nVideoInChn")]
        public int NVideoInChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoInChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoInChn.I", this, value);
            }
        }

        [Register("nVideoInChnMax")]
        public int NVideoInChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoInChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoInChnMax.I", this, value);
            }
        }

        [Register("nVideoInChnMin")]
        public int NVideoInChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoInChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoInChnMin.I", this, value);
            }
        }

        [Register("nVideoOutChn")]
        public int NVideoOutChn {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoOutChn.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoOutChn.I", this, value);
            }
        }

        [Register("nVideoOutChnMax")]
        public int NVideoOutChnMax {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoOutChnMax.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoOutChnMax.I", this, value);
            }
        }

        [Register("nVideoOutChnMin")]
        public int NVideoOutChnMin {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoOutChnMin.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoOutChnMin.I", this, value);
            }
        }

        /// <summary>
        /// Holds a reference to a NET_TIME Java object, not its values. The getter wraps whatever
        /// object the field points to, so properties set on the returned NET_TIME change that same
        /// Java object.
        /// </summary>
        [Register("stuBuildTime")]
        public NET_TIME StuBuildTime {
            get
            {
                // GetObjectValue yields a local reference. TransferLocalRef hands it to the
                // wrapper, which then owns it and releases it.
                return global::Java.Lang.Object.GetObject<NET_TIME>(_members.InstanceFields.GetObjectValue("stuBuildTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed wrapper into a local JNI reference that is needed only for the
                // store below.
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once stored, the Java field holds the object on its own, so the local
                    // reference is no longer needed.
                    _members.InstanceFields.SetValue("stuBuildTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference(__value));
                }
                finally
                {
                    // Runs even if the store throws, so a failed set leaves no local reference
                    // behind. Without this, repeated sets within one JNI frame would pile up
                    // entries in the local reference table.
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Java byte[] field, signature [B. Java bytes are signed while C# byte is not, so the same
        /// bits read back shifted: a Java -1 arrives as 255.
        /// </summary>
        [Register("szAddress")]
        public IList<byte> SzAddress {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java byte array reference from the list. Its length comes from the
                // list's count, and nothing here pads or trims it to any fixed size.
                IntPtr __value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szAddress.[B", this, new JniObjectReference(__value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Same pattern as SzAddress: a byte[] field reached through a local reference that is
        /// freed after each set.
        /// </summary>
        [Register("szInterface")]
        public IList<byte> SzInterface {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szInterface.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr __value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szInterface.[B", this, new JniObjectReference(__value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Nothing here converts between strings and bytes, so any text in this field is encoded
        /// and decoded by the caller.
        /// </summary>
        [Register("szVersion")]
        public IList<byte> SzVersion {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr __value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szVersion.[B", this, new JniObjectReference(__value));
                }
                finally
                {
                    // Frees the local array reference whatever the outcome of the store, as in the
                    // other setters.
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

    }
}
