/*
 * Binds a Java response class whose one overridable method, ParseData, takes an org.json
 * JSONObject. A C# call goes to Java through _members. A Java call on an object with a C# override
 * enters through n_ParseData_Lorg_json_JSONObject_, which wraps both references without taking
 * ownership and passes the JSON object on, possibly as null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Synodor.Opensdk.Api.Client
{
    /// <summary>
    /// Base of the cloud API response beans: each bean's Response overrides ParseData, which reads
    /// the JSON of the reply into its data field.
    /// </summary>
    [Register("com/synodor/opensdk/api/client/BaseResponse", DoNotGenerateAcw = true)]
    public class BaseResponse : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/client/BaseResponse", typeof(BaseResponse));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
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
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BaseResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BaseResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero when Java created the object first and the runtime is now building its
            // managed peer; no new Java instance is made then.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetParseData_Lorg_json_JSONObject_Handler()
        {
            // The delegate is created on first request and cached. The runtime finds this getter
            // by the name in the Register attribute on ParseData.
            if (cb_parseData_Lorg_json_JSONObject_ == null)
                cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ParseData_Lorg_json_JSONObject_);
            return cb_parseData_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Java still owns both references for the length of the call, so both are wrapped with
        /// DoNotTransfer.
        /// </summary>
        static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BaseResponse __this = Java.Lang.Object.GetObject<BaseResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            JSONObject? p0 = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ParseData(p0);
        }
#pragma warning restore 0169

        [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void ParseData(JSONObject? p0)
        {
            // This is the method's key in the member cache: its name, then the JNI signature
            // taking a JSONObject and returning void.
            const string __id = "parseData.(Lorg/json/JSONObject;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed JSONObject alive until the Java call has returned, so a
                // collection cannot release its handle in the middle of the call.
                GC.KeepAlive(p0);
            }
        }
    }
}
