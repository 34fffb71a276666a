/*
 * Publishes twelve int constants that mirror static fields of the Java class named below. Their
 * values are 0 through 11, and no two are the same. They are plain C# consts, so reading them
 * needs no JNI call and no instance. The class can still be instantiated as a Java peer, using the
 * same constructor pattern as the other wrappers.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_eATMTradeTypes", DoNotGenerateAcw = true)]
    public class SDK_eATMTradeTypes : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Used only by the constructor and the runtime plumbing; the constants do not go through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_eATMTradeTypes", typeof(SDK_eATMTradeTypes));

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

        /// <summary>
        /// C# consts are copied into callers at build time. If the Java values ever change, this
        /// file and every caller must be rebuilt. The Register name only records which Java static
        /// field each constant mirrors.
        /// </summary>
        [global::Android.Runtime.Register("TRADE_TYPE_ALL")]
        public const int TradeTypeAll = (int) (11);

        [global::Android.Runtime.Register("TRADE_TYPE_CKT")]
        public const int TradeTypeCkt = (int) (2);

        [global::Android.Runtime.Register("TRADE_TYPE_CWD")]
        public const int TradeTypeCwd = (int) (4);

        [global::Android.Runtime.Register("TRADE_TYPE_DEP")]
        public const int TradeTypeDep = (int) (7);

        /// <summary>
        /// 0 is also the default value of an unset int, so a zero read elsewhere cannot be told
        /// apart from TradeTypeInc by value alone.
        /// </summary>
        [global::Android.Runtime.Register("TRADE_TYPE_INC")]
        public const int TradeTypeInc = (int) (0);

        [global::Android.Runtime.Register("TRADE_TYPE_INQ")]
        public const int TradeTypeInq = (int) (3);

        [global::Android.Runtime.Register("TRADE_TYPE_NCDEP")]
        public const int TradeTypeNcdep = (int) (9);

        [global::Android.Runtime.Register("TRADE_TYPE_NCINQ")]
        public const int TradeTypeNcinq = (int) (8);

        /// <summary>
        /// 10 sits just below TradeTypeAll; the two are separate codes.
        /// </summary>
        [global::Android.Runtime.Register("TRADE_TYPE_OTHERS")]
        public const int TradeTypeOthers = (int) (10);

        [global::Android.Runtime.Register("TRADE_TYPE_PIN")]
        public const int TradeTypePin = (int) (5);

        [global::Android.Runtime.Register("TRADE_TYPE_TFR")]
        public const int TradeTypeTfr = (int) (6);

        [global::Android.Runtime.Register("TRADE_TYPE_WDC")]
        public const int TradeTypeWdc = (int) (1);

        /// <summary>
        /// The runtime's path for wrapping an existing Java instance.
        /// </summary>
        protected SDK_eATMTradeTypes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_eATMTradeTypes() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so that binding is kept.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts construction of the matching Java class by its no-argument constructor.
                // The handle is then bound before FinishCreateInstance completes the call.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
