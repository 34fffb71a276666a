/*
 * Exposes a Java request class and its three nested Java classes to .NET through JNI, so managed
 * code can set the request's fields, build it, create its response and fill that response from
 * JSON. Each property reads or writes a Java instance field by name and type signature. Each
 * method either calls into the Java implementation or, for the outer class and Response, receives
 * calls from Java when a managed subclass overrides it. Each wrapper class keeps one static member
 * table for its Java class, and its field and method lookups go through that table. Constructors
 * create the Java object before running its Java constructor, and the local JNI references made
 * while passing values are released before the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
    /// <summary>
    /// Ties this managed type to the named Java class; DoNotGenerateAcw means no Java callable
    /// wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [Register("com/synodor/opensdk/api/bean/FrameReverseStatus", DoNotGenerateAcw = true)]
    public class FrameReverseStatus : Com.Synodor.Opensdk.Api.Client.BaseRequest
    {
        /// <summary>
        /// Per-class table of JNI field and method lookups, keyed by the Java class name; the
        /// strings passed to it below are the member name, a dot, and the JNI type signature, so a
        /// renamed or retyped Java member must be changed in those strings as well.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/FrameReverseStatus", typeof(FrameReverseStatus));

        /// <summary>
        /// Cached delegates for the two overridable methods, filled on first use by the handler
        /// methods below and reused afterwards.
        /// </summary>
        static Delegate cb_build_I;
        static Delegate cb_createResponse;

        [Register("data")]
        public FrameReverseStatus.RequestData Data
        {
            get
            {
                // GetObjectValue hands back a new local reference; TransferLocalRef lets the
                // returned wrapper take over that reference, so nothing is left to free here.
                var reference = _members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/FrameReverseStatus$RequestData;", this);
                return Java.Lang.Object.GetObject<FrameReverseStatus.RequestData>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value's Java object is passed as a fresh local reference; the Java field
                // keeps its own reference once set, so the local one is deleted in the finally
                // block even if SetValue throws.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/FrameReverseStatus$RequestData;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class itself, read from the member table rather than from any
        /// instance.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class and managed type to the
        /// Java.Lang.Object base for the JNI calls it makes on this instance.
        /// </summary>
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
        /// Used by the runtime to wrap an existing Java object, such as the ones GetObject returns;
        /// transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected FrameReverseStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FrameReverseStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side constructed a managed subclass instance and
            // activated this peer, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object, then SetHandle takes over its local reference so this
            // wrapper owns it, and only then FinishCreateInstance runs the no-argument Java
            // constructor on this instance; the constructor call needs the handle to be set first.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on Build so the runtime can bind the Java method to
        /// n_Build_I when a managed type overrides Build; the delegate is built once and kept in
        /// cb_build_I.
        /// </summary>
        static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_Build_I));
            return cb_build_I;
        }

        /// <summary>
        /// Entry point for Java calls to build: the receiver is looked up with DoNotTransfer
        /// because the JNI caller still owns native__this, and the virtual Build call reaches the
        /// managed override if there is one.
        /// </summary>
        static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FrameReverseStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Build(p0);
        }

        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int p0)
        {
            // One argument slot on the stack holds the int; the signature string says int in and
            // boolean out, so Build(5) sends 5 and returns Java's true or false unchanged.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // If this object's type is a managed subclass, the member table calls this class's
            // Java build non-virtually, so an override that calls base.Build runs the Java code
            // instead of re-entering itself.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("build.(I)Z", this, args);
        }

        static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateResponse));
            return cb_createResponse;
        }

        /// <summary>
        /// Java-to-managed bridge for createResponse; the managed result is turned into a new local
        /// reference, which JNI hands back to the Java caller as the return value.
        /// </summary>
        static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<FrameReverseStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CreateResponse());
        }

        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse()
        {
            // The result is wrapped with TransferLocalRef so the wrapper owns the returned
            // reference; its static type is BaseResponse, so callers that need a Response must
            // cast.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null);
            return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Client.BaseResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wrapper for the request payload class; its four properties are Java String fields,
        /// converted to and from a .NET string on every access, so nothing is cached on the managed
        /// side.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/FrameReverseStatus$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/FrameReverseStatus$RequestData", typeof(FrameReverseStatus.RequestData));

            [Register("channelId")]
            public string ChannelId
            {
                get
                {
                    // GetString copies the Java string into a .NET string and, through
                    // TransferLocalRef, releases the local reference returned by the field read.
                    var reference = _members.InstanceFields.GetObjectValue("channelId.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString makes a Java string from value as a local reference; the field
                    // holds its own reference after SetValue, so the local one is deleted in the
                    // finally block. DeviceId, Method and Token below repeat this pattern.
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("channelId.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            [Register("deviceId")]
            public string DeviceId
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            [Register("method")]
            public string Method
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            [Register("token")]
            public string Token
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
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

            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard and creation order as the outer constructor: an existing handle means
                // the Java side already made this object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Wrapper for the Java response class, a BaseResponse subclass with a data field of type
        /// ResponseData and an overridable parseData that takes a JSONObject.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/FrameReverseStatus$Response", DoNotGenerateAcw = true)]
        public class Response : Com.Synodor.Opensdk.Api.Client.BaseResponse
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/FrameReverseStatus$Response", typeof(FrameReverseStatus.Response));

            /// <summary>
            /// Cached delegate for parseData, built on the first call to the handler below.
            /// </summary>
            static Delegate cb_parseData_Lorg_json_JSONObject_;

            [Register("data")]
            public FrameReverseStatus.ResponseData Data
            {
                get
                {
                    // The field read returns a local reference that the ResponseData wrapper takes
                    // over.
                    var reference = _members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/FrameReverseStatus$ResponseData;", this);
                    return Java.Lang.Object.GetObject<FrameReverseStatus.ResponseData>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/FrameReverseStatus$ResponseData;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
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

            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the other constructors, a handle set by the Java side stops a second Java
                // object from being created.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Named in ParseData's Register attribute; the runtime uses it to bind the Java method
            /// to n_ParseData_Lorg_json_JSONObject_ when a managed subclass overrides ParseData.
            /// </summary>
            static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ParseData_Lorg_json_JSONObject_));
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Both the receiver and the JSON argument are wrapped with DoNotTransfer, since the
            /// Java caller keeps ownership of these references; the call then reaches any managed
            /// override of ParseData.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<FrameReverseStatus.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.ParseData(json);
            }

            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(Org.Json.JSONObject p0)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null JSONObject is passed to Java as a null reference, IntPtr.Zero,
                    // instead of reading p0.Handle.
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("parseData.(Lorg/json/JSONObject;)V", this, args);
                }
                finally
                {
                    // Keeps p0's wrapper alive until the Java call has returned, so its handle
                    // stays valid while Java reads it.
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Wrapper for the response payload class, with one Java String field, direction.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/FrameReverseStatus$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/FrameReverseStatus$ResponseData", typeof(FrameReverseStatus.ResponseData));

            [Register("direction")]
            public string Direction
            {
                get
                {
                    // The read copies the Java string into a .NET string and frees the local
                    // reference from the field read.
                    var reference = _members.InstanceFields.GetObjectValue("direction.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The write follows the ChannelId pattern: a fresh Java string, stored in the
                    // field, with the local reference deleted in the finally block.
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("direction.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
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

            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Only a direct managed construction reaches the creation steps below, with
                // SetHandle placed before FinishCreateInstance as in the outer constructor.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
