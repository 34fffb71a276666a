/*
 * Exposes a Java request class and its nested data classes to C# by forwarding every field access,
 * constructor and method call through JNI to the Java object each wrapper holds. A
 * GetAuthFunctions request carries a RequestData with method and token strings, and its
 * CreateResponse call returns a BaseResponse from Java. The nested Response reads a JSONObject
 * into a ResponseData whose authFunctions list is meant to hold AuthFunctionsElement items with
 * function and remark strings. Each type keeps a static _members table keyed by its JNI class
 * name, and all of its lookups go through that table. Java can also call overridable C# methods
 * through the static n_ handlers, which find the managed peer for the Java object and dispatch to
 * it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Synodor.Opensdk.Api.Bean
{
    /// <summary>
    /// Binds to the Java class com/synodor/opensdk/api/bean/GetAuthFunctions; DoNotGenerateAcw
    /// means no extra Java class is produced for this wrapper itself, so calls land on the existing
    /// Java type.
    /// </summary>
    [Register("com/synodor/opensdk/api/bean/GetAuthFunctions", DoNotGenerateAcw = true)]
    public class GetAuthFunctions : Com.Synodor.Opensdk.Api.Client.BaseRequest
    {
        /// <summary>
        /// Reads the Java field "data" by name and JNI type signature; the getter takes ownership
        /// of the returned local reference and wraps it in a RequestData peer.
        /// </summary>
        [Register("data")]
        public Com.Synodor.Opensdk.Api.Bean.GetAuthFunctions.RequestData Data
        {
            get
            {
                return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetAuthFunctions.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/GetAuthFunctions$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value becomes a local JNI reference only for the duration of the store; the
                // Java field keeps its own reference, so the local one is deleted in finally even
                // if SetValue throws, which keeps the JNI local reference table from filling up.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/GetAuthFunctions$RequestData;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class that _members resolved for this type, for code that needs the
        /// raw jclass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the member table it uses for field and method lookups on
        /// this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class declares these members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that pairs with ThresholdClass; the base compares it against the runtime
        /// type of the instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// and later releases the given reference.
        /// </summary>
        protected GetAuthFunctions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GetAuthFunctions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle can already be set when the runtime is building this peer for a Java
            // object it created itself; returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of a fixed type lets the runtime choose the Java class
            // that matches a managed subclass. The handle must be set before FinishCreateInstance
            // runs the Java constructor, so the three steps keep this order.
            JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls to build(int); it is created on first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_build_I;

        /// <summary>
        /// Named in the Register attribute on Build, so the runtime calls this to get the native
        /// entry point for build(I)Z when a managed subclass overrides Build.
        /// </summary>
        private static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_Build_I));
            return cb_build_I;
        }

        /// <summary>
        /// Entry point from Java: it looks up the managed peer without taking ownership of
        /// native__this, which belongs to the JNI caller, then calls Build virtually so a C#
        /// override runs.
        /// </summary>
        private static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<GetAuthFunctions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build(p0);
        }

        /// <summary>
        /// Calls the Java method build(int) and returns its boolean; the JNI signature "(I)Z" means
        /// one int argument and a boolean result.
        /// </summary>
        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int p0)
        {
            const string __id = "build.(I)Z";
            // The single int argument is packed into a stack-allocated JNI argument array that
            // lasts only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The call is virtual, but when the instance is a managed subclass the member table
            // calls the Java implementation non-virtually, so base.Build from an override does not
            // loop back into itself.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java calls to createResponse(), created once by
        /// GetCreateResponseHandler.
        /// </summary>
        static Delegate cb_createResponse;

        private static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateResponse));
            return cb_createResponse;
        }

        /// <summary>
        /// Gets the managed peer, calls CreateResponse and returns the result to Java as a new
        /// local reference, which JNI releases when this native call returns.
        /// </summary>
        private static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<GetAuthFunctions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateResponse());
        }

        /// <summary>
        /// Asks the Java object to create its response object; the declared return type is
        /// BaseResponse, so callers cast if they need a specific subclass.
        /// </summary>
        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse()
        {
            const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
            // The method returns a local reference, and TransferLocalRef makes the wrapper take
            // over and free it.
            return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Client.BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Per-type table of JNI member IDs, cached by name and signature and created once when the
        /// type initializes; every nested type declares its own so that lookups resolve against the
        /// right Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetAuthFunctions", typeof(GetAuthFunctions));

        /// <summary>
        /// Wraps the Java nested class GetAuthFunctions$RequestData, which holds the method and
        /// token strings sent with the request.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/GetAuthFunctions$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : Java.Lang.Object
        {
            [Register("method")]
            public string Method
            {
                get
                {
                    // GetString copies the Java string into a managed string and, with
                    // TransferLocalRef, frees the local reference afterwards.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString makes a temporary Java string; once it is stored in the field, the
                    // local reference is deleted in finally, while the field keeps its own
                    // reference.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Works the same way as Method, but on the Java field "token".
            /// </summary>
            [Register("token")]
            public string Token
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// new hides the outer type's class_ref, so this returns the handle of the RequestData
            /// Java class and not the outer one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same create-or-skip order as the outer constructor, but for the RequestData Java
            /// class.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table keyed to the RequestData JNI class name; the $ separates the nested
            /// class from its outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetAuthFunctions$RequestData", typeof(RequestData));
        }

        /// <summary>
        /// Wraps the Java nested class GetAuthFunctions$Response, a BaseResponse whose data field
        /// holds the parsed ResponseData.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/GetAuthFunctions$Response", DoNotGenerateAcw = true)]
        public class Response : Com.Synodor.Opensdk.Api.Client.BaseResponse
        {
            /// <summary>
            /// Reads and writes the Java field "data" of type ResponseData, with the same reference
            /// handling as the request's Data property.
            /// </summary>
            [Register("data")]
            public Com.Synodor.Opensdk.Api.Bean.GetAuthFunctions.ResponseData Data
            {
                get
                {
                    return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetAuthFunctions.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java Response through its no-argument constructor, using the same
            /// three-step order as the other constructors.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Cached delegate for Java calls to parseData(JSONObject), created once by its handler
            /// getter.
            /// </summary>
            static Delegate cb_parseData_Lorg_json_JSONObject_;

            private static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ParseData_Lorg_json_JSONObject_));
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Both the Java this pointer and the JSONObject argument are wrapped with
            /// DoNotTransfer, because those references belong to the JNI caller. The handler then
            /// calls ParseData so a C# override gets the JSON.
            /// </summary>
            private static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetAuthFunctions.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ParseData(p0);
            }

            /// <summary>
            /// Calls the Java method parseData(JSONObject), which gives no result back to C#; any
            /// effect of parsing can only appear in the Java object's state.
            /// </summary>
            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(Org.Json.JSONObject p0)
            {
                const string __id = "parseData.(Lorg/json/JSONObject;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null JSONObject is passed to Java as a zero handle, so Java receives null.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    return;
                }
                finally
                {
                    // Keeps p0 reachable until the Java call returns; otherwise the wrapper could
                    // be collected and its handle released while Java is still using the raw
                    // handle.
                    GC.KeepAlive(p0);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetAuthFunctions$Response", typeof(Response));
        }

        /// <summary>
        /// Wraps the Java nested class GetAuthFunctions$ResponseData, which holds the authFunctions
        /// list.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : Java.Lang.Object
        {
            /// <summary>
            /// Property over the Java field "authFunctions" of type java.util.List, exposed as a
            /// non-generic IList, so callers cast the elements themselves.
            /// </summary>
            [Register("authFunctions")]
            public IList AuthFunctions
            {
                get
                {
                    // FromJniHandle wraps the returned java.util.List as an IList and takes
                    // ownership of the local reference.
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("authFunctions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The IList is converted to a local Java list reference for the store, and the
                    // finally block deletes it after the Java field takes its own reference.
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("authFunctions.Ljava/util/List;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java ResponseData through its no-argument constructor, skipping creation
            /// when a handle is already set.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for ResponseData, shared by its properties and constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData", typeof(ResponseData));

            /// <summary>
            /// Wraps GetAuthFunctions$ResponseData$AuthFunctionsElement, nested two levels deep, as
            /// the two $ segments in the JNI name show; each instance carries a function string and
            /// a remark string.
            /// </summary>
            [Register("com/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData$AuthFunctionsElement", DoNotGenerateAcw = true)]
            public class AuthFunctionsElement : Java.Lang.Object
            {
                [Register("function")]
                public string Function
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("function.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Same temporary-string pattern as the other string setters: create, store
                        // in "function", then delete the local reference.
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("function.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                [Register("remark")]
                public string Remark
                {
                    get
                    {
                        // Reads "remark" as a managed copy of the Java string and frees the local
                        // reference afterwards.
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("remark.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("remark.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Hides the outer class_ref so that it returns the AuthFunctionsElement Java class
                /// handle.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                public override JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                protected override IntPtr ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                protected override global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                protected AuthFunctionsElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public unsafe AuthFunctionsElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Member table keyed to the full nested JNI name; if that name does not match the
                /// Java class, lookups on this type fail when the type is first used.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/GetAuthFunctions$ResponseData$AuthFunctionsElement", typeof(AuthFunctionsElement));
            }

        }

    }
}
