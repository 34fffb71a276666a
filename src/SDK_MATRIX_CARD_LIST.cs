/*
 * Exposes a Java SDK_MATRIX_CARD_LIST object as a count field plus an array of SDK_MATRIX_CARD
 * peers, using the same JniPeerMembers field access as the card type. The two properties are
 * written independently. Setting NCount does not resize StuCards, and assigning StuCards does not
 * update NCount, so callers must keep the two in step.
 */
namespace Com.Company.NetSDK
{
    using Android.Runtime;
    using Java.Interop;
    using Java.Lang;
    using System;
    using System.Collections.Generic;

    [Register("com/company/NetSDK/SDK_MATRIX_CARD_LIST", DoNotGenerateAcw = true)]
    public class SDK_MATRIX_CARD_LIST : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_MATRIX_CARD_LIST", typeof(SDK_MATRIX_CARD_LIST));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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

        protected SDK_MATRIX_CARD_LIST(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SDK_MATRIX_CARD_LIST() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Plain int passthrough. Nothing here compares it with the length of StuCards.
        /// </summary>
        [Register("nCount")]
        public int NCount {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCount.I", this, value);
            }
        }

        /// <summary>
        /// The field signature names the element class, so this string must change if
        /// SDK_MATRIX_CARD's Java package or name changes.
        /// </summary>
        [Register("stuCards")]
        public IList<SDK_MATRIX_CARD> StuCards {
            get
            {
                // Each element comes back as an SDK_MATRIX_CARD peer over the card object in the
                // Java array, so setting a property on an element changes that card in place.
                return JavaArray<SDK_MATRIX_CARD>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuCards.[Lcom/company/NetSDK/SDK_MATRIX_CARD;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a local reference to a Java SDK_MATRIX_CARD array from the list. Its
                // length comes from the list, so it can differ from NCount.
                IntPtr __value = JavaArray<SDK_MATRIX_CARD>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuCards.[Lcom/company/NetSDK/SDK_MATRIX_CARD;", this, new JniObjectReference(__value));
                }
                finally
                {
                    // Released even when the store throws, so repeated assignments do not build up
                    // local references.
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

    }
}
