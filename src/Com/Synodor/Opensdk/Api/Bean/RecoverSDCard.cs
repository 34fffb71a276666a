/*
 * Exposes four Java classes to .NET through JNI: a request object, its nested request payload, a
 * response and its response payload. Every property reads or writes the matching Java field by
 * name and JNI type signature through a per-class JniPeerMembers table, so no field value is
 * cached on the managed side. Build and CreateResponse call the Java methods of the same names,
 * and Response.ParseData passes a JSONObject to Java parseData. Each of these also has a static n_
 * entry point that Java uses to reach a managed override. Objects either wrap an existing Java
 * handle or create a new Java instance through the no-argument constructor.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using Org.Json;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Synodor.Opensdk.Api.Bean
{
    /// <summary>
    /// Binds to the existing Java class of this name instead of declaring a new Java class for the
    /// managed type.
    /// </summary>
    [Register("com/synodor/opensdk/api/bean/RecoverSDCard", DoNotGenerateAcw = true)]
    public class RecoverSDCard : BaseRequest
    {
        /// <summary>
        /// Field and method lookups for the Java class, keyed by name plus JNI signature; every
        /// member below goes through this one table, so a mistyped signature string fails only at
        /// run time, when the JNI lookup runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/RecoverSDCard", typeof(RecoverSDCard));

        [Register("data")]
        public RecoverSDCard.RequestData Data
        {
            // Reads the Java data field as a local reference and wraps it; TransferLocalRef hands
            // that reference to the wrapper, which releases it. A null Java field gives a null
            // result.
            get => GetObject<RecoverSDCard.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/RecoverSDCard$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // ToLocalJniHandle gives a fresh local reference for value, or zero for null,
                // which clears the Java field; the finally deletes that local reference even if
                // SetValue throws, because the Java field keeps its own reference.
                IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/RecoverSDCard$RequestData;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle to the Java class, hiding the inherited class_ref so that code in this type
        /// resolves this class and not BaseRequest.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// These three overrides point the runtime at this class's member table and Java class;
        /// ThresholdClass and ThresholdType let it tell a call on this exact type from one on a
        /// managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes
        /// ownership of the reference passed in.
        /// </summary>
        protected RecoverSDCard(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RecoverSDCard() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, and creating a second one
            // would leave the first without a managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates for GetType(), so a managed subclass gets its own Java
            // class. SetHandle takes ownership of the returned local reference before
            // FinishCreateInstance runs the Java ()V constructor, so the peer link is in place if
            // that constructor calls back into managed overrides.
            var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of build, made on first request and then reused.
        /// </summary>
        static Delegate cb_build_I;

        static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Build_I);

            return cb_build_I;
        }

        /// <summary>
        /// Entry point for Java: finds the managed object behind native__this without taking
        /// ownership of that reference and runs its Build, so an override in a subclass receives
        /// the call.
        /// </summary>
        static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<RecoverSDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build(p0);
        }

        /// <summary>
        /// The third Register argument names GetBuild_IHandler, which supplies the delegate Java
        /// uses when a managed subclass overrides Build.
        /// </summary>
        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int p0)
        {
            // A single stack slot carries p0 to JNI; for example Build(3) calls Java build with
            // the int 3, and the Java boolean comes back unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("build.(I)Z", this, __args);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of createResponse, made once on first request.
        /// </summary>
        static Delegate cb_createResponse;

        static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateResponse);

            return cb_createResponse;
        }

        /// <summary>
        /// Java expects to own the returned reference, so the managed result is turned into a new
        /// local reference; a null result becomes a zero handle.
        /// </summary>
        static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            return Android.Runtime.JNIEnv.ToLocalJniHandle(GetObject<RecoverSDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateResponse());
        }

        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe BaseResponse CreateResponse()
        {
            // Java returns a local reference that the returned wrapper takes over; a null Java
            // result gives null.
            return GetObject<BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Payload object of the request, holding four Java string fields that are read and written
        /// directly by name.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/RecoverSDCard$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/RecoverSDCard$RequestData", typeof(RequestData));

            [Register("channelId")]
            public string ChannelId
            {
                // GetString copies the Java string into a .NET string and releases the local
                // reference; a null Java field gives null.
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // NewString makes a Java string as a local reference, or zero for null, which
                    // clears the field; the finally frees it after SetValue because the field
                    // keeps its own reference.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("channelId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Follows the same read and write pattern as ChannelId, against the deviceId field.
            /// </summary>
            [Register("deviceId")]
            public string DeviceId
            {
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Follows the same pattern as ChannelId, against the method field.
            /// </summary>
            [Register("method")]
            public string Method
            {
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Follows the same pattern as ChannelId, against the token field.
            /// </summary>
            [Register("token")]
            public string Token
            {
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists, so no second one is
                // made; the steps after this follow the same order as in RecoverSDCard.
                if (Handle != IntPtr.Zero)
                    return;

                var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Response type whose own state is the data field; ParseData is the path by which a
        /// JSONObject reaches the Java parsing code.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/RecoverSDCard$Response", DoNotGenerateAcw = true)]
        public class Response : BaseResponse
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/RecoverSDCard$Response", typeof(Response));

            [Register("data")]
            public RecoverSDCard.ResponseData Data
            {
                // Wraps the Java data field and takes ownership of its local reference; a null
                // field gives null.
                get => GetObject<RecoverSDCard.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/RecoverSDCard$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // The local reference for value is freed in the finally once the Java field
                    // holds its own reference; a null value clears the field.
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/RecoverSDCard$ResponseData;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists, so construction stops
                // here.
                if (Handle != IntPtr.Zero)
                    return;

                var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Delegate for Java-to-managed calls of parseData, made on first request and then
            /// reused.
            /// </summary>
            static Delegate cb_parseData_Lorg_json_JSONObject_;

            static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ParseData_Lorg_json_JSONObject_);

                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Both the target object and the JSONObject are looked up without taking ownership,
            /// because Java still owns both references during the call.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                RecoverSDCard.Response __this = GetObject<RecoverSDCard.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                JSONObject p0 = GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ParseData(p0);
            }

            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(Org.Json.JSONObject p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null JSONObject is passed as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("parseData.(Lorg/json/JSONObject;)V", this, __args);
                }
                finally
                {
                    // Keeps p0's wrapper alive until the JNI call has finished with its raw
                    // handle, so collection cannot release the Java reference mid-call.
                    System.GC.KeepAlive(p0);
                }
            }

        }

        /// <summary>
        /// Payload of the response, holding a single Java string field named result.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/RecoverSDCard$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/RecoverSDCard$ResponseData", typeof(ResponseData));

            [Register("result")]
            public string Result
            {
                // GetString copies the Java string and releases the local reference; a null Java
                // field gives null.
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("result.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // The Java string made from value is freed in the finally after the field
                    // takes its own reference; null clears the field.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("result.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists, so construction stops
                // here instead of creating another.
                if (Handle != IntPtr.Zero)
                    return;

                var __ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }
    }
}
