/*
 * Wraps a Java request class and its three nested classes so that managed code can use them
 * through JNI. Each wrapper holds a handle to a Java object. Properties read and write Java fields
 * by name and signature, and method overrides call the matching Java virtual method. The static
 * `n_` callbacks, with their cached delegates, let Java call back into managed overrides of
 * `Build`, `CreateResponse` and `ParseData`. A request carries a `RequestData` with a token
 * string, and a `Response` carries a `ResponseData` with a play token key string.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Java.Interop;
using Com.Synodor.Opensdk.Api.Client;
using Org.Json;
using Android.OS;

namespace Com.Synodor.Opensdk.Api.Bean
{
    //
    // Summary:
    //     获取播放token.
    [Android.Runtime.Register("com/synodor/opensdk/api/bean/GetPlayTokenkey", DoNotGenerateAcw = true)]
    public class GetPlayTokenkey : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
    {
        /// <summary>
        /// Delegates shared by all instances. Each is created on the first call to its handler
        /// getter and then reused.
        /// </summary>
        private static Delegate cb_build_I;
        private static Delegate cb_createResponse;

        /// <summary>
        /// The `Register` attribute on `Build` names this getter as the connector. The getter
        /// returns the same delegate after its first call.
        /// </summary>
        private static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// Entry point when Java calls `build`. It finds the managed peer without taking ownership
        /// of the incoming reference, then calls `Build`, so a managed subclass override runs.
        /// </summary>
        private static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetPlayTokenkey __this = global::Java.Lang.Object.GetObject<GetPlayTokenkey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Build(p0);
        }

		/// <summary>
		/// Maps the Java method `build` with JNI signature `(I)Z`, an int argument and a boolean
		/// result, to this member and its connector.
		/// </summary>
		[Register("build", "(I)Z", "GetBuild_IHandler")]
        public override bool Build(int p0)
        {
            unsafe
            {
                // A single argument slot on the stack holds the int for the duration of the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // A virtual invocation, so a Java-side override of `build` is the one that runs,
                // and its boolean is returned as is.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("build.(I)Z", this, __args);
            }
        }

        private static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateResponse);
            return cb_createResponse;
        }

        /// <summary>
        /// The managed result is turned into a new local reference, which is what Java receives as
        /// the return value.
        /// </summary>
        private static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            GetPlayTokenkey __this = global::Java.Lang.Object.GetObject<GetPlayTokenkey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateResponse());
        }

		[Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse()
        {
            unsafe
            {
                // `TransferLocalRef` hands the local reference returned by the call to the
                // wrapper, so the wrapper releases it rather than leaving it open.
                return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every get and set goes through JNI to the Java field `data`, and no managed copy is
        /// kept.
        /// </summary>
        [Register("data")]
        public GetPlayTokenkey.RequestData Data
        {
            get
            {
                return global::Java.Lang.Object.GetObject<GetPlayTokenkey.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/GetPlayTokenkey$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference only lives long enough to store the value. It is deleted in
                // `finally`, even if `SetValue` throws, because the Java field holds its own
                // reference once assigned.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/GetPlayTokenkey$RequestData;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class that backs this wrapper.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when wrapping a Java object that already exists. `transfer` says whether the
        /// wrapper takes over the handle.
        /// </summary>
        protected GetPlayTokenkey(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object when no handle is set yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GetPlayTokenkey()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is nonzero only if creation has already happened during this
            // construction, so the Java object is not created twice.
            if (base.Handle == IntPtr.Zero)
            {
                // Passes the runtime type, so a managed subclass is paired with its own Java
                // counterpart instead of the base Java class.
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle is set before `FinishCreateInstance`, so the managed peer is already
                // linked if the Java constructor calls back into it.
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Member table that every field and method lookup in this class goes through, keyed by the
        /// Java class name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetPlayTokenkey", typeof(GetPlayTokenkey));

        //
        // Summary:
        //     请求参数实体类.
        [Android.Runtime.Register("com/synodor/opensdk/api/bean/GetPlayTokenkey$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : global::Java.Lang.Object
        {
            /// <summary>
            /// String field `token` on the Java request data object.
            /// </summary>
            [Android.Runtime.Register("token")]
            public string Token
            {
                get
                {
                    // The Java string is converted to a .NET string, and the local reference is
                    // handed over so that it gets released.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A new Java string is made from `value` for the store, and its local
                    // reference is deleted once the field holds it.
                    IntPtr intPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(intPtr);
                    }
                }
            }

            /// <summary>
            /// Handle of the nested Java class `RequestData`.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java `RequestData` object.
            /// </summary>
            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java `RequestData`, in the same way as the outer constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RequestData()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (base.Handle == IntPtr.Zero)
                {
                    JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
            }

            /// <summary>
            /// Member table for the nested Java class `RequestData`.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetPlayTokenkey$RequestData", typeof(GetPlayTokenkey.RequestData));
        }

        //
        // Summary:
        //     响应 Response 类 对Request应答.
        [Android.Runtime.Register("com/synodor/opensdk/api/bean/GetPlayTokenkey$Response", DoNotGenerateAcw = true)]
        public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
        {
            /// <summary>
            /// Delegate for the `parseData` callback, created on first use.
            /// </summary>
            private static Delegate cb_parseData_Lorg_json_JSONObject_;

            /// <summary>
            /// The `data` field of the Java response, read and written through JNI on each access.
            /// </summary>
            [Android.Runtime.Register("data")]
            public GetPlayTokenkey.ResponseData Data
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<GetPlayTokenkey.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/GetPlayTokenkey$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The temporary local reference is always deleted, because the Java field
                    // keeps its own reference.
                    IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/GetPlayTokenkey$ResponseData;", this, new JniObjectReference(intPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(intPtr);
                    }
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java `Response` object.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java `Response` only when no handle is set yet.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Response()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (base.Handle == IntPtr.Zero)
                {
                    JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
            }

            /// <summary>
            /// Connector named by the `Register` attribute on `ParseData`.
            /// </summary>
            private static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ParseData_Lorg_json_JSONObject_);
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Entry point when Java calls `parseData`. Both the receiver and the `JSONObject` are
            /// looked up without taking ownership, because those references belong to the Java
            /// call.
            /// </summary>
            private static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                GetPlayTokenkey.Response __this = global::Java.Lang.Object.GetObject<GetPlayTokenkey.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                JSONObject jsonObject = global::Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to `ParseData`, so a managed subclass override receives the JSON
                // object.
                __this.ParseData(jsonObject);
            }

            [Android.Runtime.Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(JSONObject p0)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null `JSONObject` is passed as a zero handle, which Java sees as null.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("parseData.(Lorg/json/JSONObject;)V", this, __args);
                }
                finally
                {
                    // Keeps `p0`, and so its Java reference, from being collected until the Java
                    // call has returned.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Member table for the nested Java class `Response`.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetPlayTokenkey$Response", typeof(GetPlayTokenkey.Response));
        }

        //
        // Summary:
        //     响应参数data实体类.
        [Android.Runtime.Register("com/synodor/opensdk/api/bean/GetPlayTokenkey$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : global::Java.Lang.Object
        {
            /// <summary>
            /// String field `playTokenKey` on the Java response data object.
            /// </summary>
            [Android.Runtime.Register("playTokenKey")]
            public string PlayTokenKey
            {
                get
                {
                    // The Java string is converted to a .NET string, and the local reference is
                    // handed over so that it gets released.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("playTokenKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A new Java string is made from `value`, and its local reference is deleted
                    // after the store.
                    IntPtr intPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("playTokenKey.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(intPtr);
                    }
                }
            }

            /// <summary>
            /// Handle of the nested Java class `ResponseData`.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java `ResponseData` object.
            /// </summary>
            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java `ResponseData` only when no handle is set yet.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe ResponseData()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (base.Handle == IntPtr.Zero)
                {
                    JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
            }

            /// <summary>
            /// Member table for the nested Java class `ResponseData`.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetPlayTokenkey$ResponseData", typeof(GetPlayTokenkey.ResponseData));
        }
    }
}
