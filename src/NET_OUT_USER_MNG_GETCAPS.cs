/*
 * Exposes two booleans, four ints and two byte arrays of one Java class to C#. The static member
 * cache resolves the class and each field from "name.signature" strings. "Z" marks boolean, "I"
 * int and "[B" byte array. Properties keep no managed copy: each get or set reaches into the Java
 * object through JNI. That object is created by the default constructor, or supplied through the
 * protected constructor when the runtime wraps an existing instance.
 */
using System;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_USER_MNG_GETCAPS", DoNotGenerateAcw = true)]
    public class NET_OUT_USER_MNG_GETCAPS : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Static and shared. The JNI class name here must match the Register attribute on the
        /// class for the field lookups below to resolve.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_USER_MNG_GETCAPS", typeof(NET_OUT_USER_MNG_GETCAPS));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base class the cache it uses for its own JNI calls on this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Lets the runtime tell this exact bound type apart from a managed subclass when it
        /// dispatches Java calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a Java reference is turned into this managed type. The ownership flag tells
        /// the base class whether to take over the reference.
        /// </summary>
        protected NET_OUT_USER_MNG_GETCAPS(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_USER_MNG_GETCAPS() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When the handle is already set, the Java side created the object first, so a second
            // "()V" instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, handle binding with TransferLocalRef, and the Java constructor call run
            // in that order.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("bAccountLimitation")]
        public bool BAccountLimitation
        {
            // Boolean fields use the "Z" signature. Reads and writes go straight to the Java
            // object.
            get => _members.InstanceFields.GetBooleanValue("bAccountLimitation.Z", this);
            set => _members.InstanceFields.SetValue("bAccountLimitation.Z", this, value);
        }

        [Android.Runtime.Register("bIndividualAccessFilter")]
        public bool BIndividualAccessFilter
        {
            get => _members.InstanceFields.GetBooleanValue("bIndividualAccessFilter.Z", this);
            set => _members.InstanceFields.SetValue("bIndividualAccessFilter.Z", this, value);
        }

        /// <summary>
        /// A signed 32-bit Java int, so the range is -2147483648 to 2147483647 whatever the name
        /// suggests.
        /// </summary>
        [Android.Runtime.Register("dwMaxPageSize")]
        public int DwMaxPageSize
        {
            get => _members.InstanceFields.GetInt32Value("dwMaxPageSize.I", this);
            set => _members.InstanceFields.SetValue("dwMaxPageSize.I", this, value);
        }

        [Android.Runtime.Register("nCombine")]
        public int NCombine
        {
            get => _members.InstanceFields.GetInt32Value("nCombine.I", this);
            set => _members.InstanceFields.SetValue("nCombine.I", this, value);
        }

        [Android.Runtime.Register("nMaxPwdLen")]
        public int NMaxPwdLen
        {
            // Written on its own. Nothing here checks it against NMinPwdLen, so the two lengths
            // can be set in any relation to each other.
            get => _members.InstanceFields.GetInt32Value("nMaxPwdLen.I", this);
            set => _members.InstanceFields.SetValue("nMaxPwdLen.I", this, value);
        }

        [Android.Runtime.Register("nMinPwdLen")]
        public int NMinPwdLen
        {
            // Like NMaxPwdLen, stored as given with no cross-check.
            get => _members.InstanceFields.GetInt32Value("nMinPwdLen.I", this);
            set => _members.InstanceFields.SetValue("nMinPwdLen.I", this, value);
        }

        [Android.Runtime.Register("szCharList")]
        public System.Collections.Generic.IList<byte> SzCharList
        {
            // Wraps the Java byte array held in the field at the time of the get.
            get => Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCharList.[B", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The local reference from the conversion is freed in finally, whether or not
                // SetValue succeeds.
                IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szCharList.[B", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Android.Runtime.Register("szType")]
        public System.Collections.Generic.IList<byte> SzType
        {
            get => Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szType.[B", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // Same convert, assign and free sequence as SzCharList, on the "szType" field.
                IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szType.[B", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
