/*
 * Exposes a Java request type, its payload, its response and the nested records that response
 * carries to .NET code. Every property and method here forwards through JNI to the underlying Java
 * object, so the values live only on the Java side and each access crosses the boundary. Each type
 * keeps a static JniPeerMembers cache, keyed by its Java class name, that resolves field and
 * method IDs by name and descriptor on first use. Build, CreateResponse and ParseData call Java
 * methods. Their static n_* callbacks let Java call back into managed overrides when a managed
 * subclass replaces one of them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using Org.Json;

namespace Com.Synodor.Opensdk.Api.Bean
{
    /// <summary>
    /// Binds this type to the Java class with that JNI name. DoNotGenerateAcw tells the Android
    /// build the Java class already exists, so no Java wrapper class is produced for this type
    /// itself.
    /// </summary>
    [Register("com/synodor/opensdk/api/bean/DeviceList", DoNotGenerateAcw = true)]
    public class DeviceList : BaseRequest
    {
        /// <summary>
        /// Cache of JNI lookups for this Java class. The name must be the exact Java binary name
        /// with slashes and '$' for nested classes, or the first field or method access fails to
        /// find the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList", typeof(DeviceList));

        /// <summary>
        /// Raw JNI class handle owned by _members. Callers may pass it to JNI functions but must
        /// not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's cache makes Java.Interop helpers and base-class code resolve
        /// members against DeviceList rather than BaseRequest.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for. When an instance's real type differs, as with a managed subclass, instance
        /// calls through _members are made non-virtually against this class. An override that calls
        /// base therefore reaches the Java method instead of looping back into itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass: this is the managed type compared with the instance's own
        /// type when choosing between virtual and non-virtual dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps to the Java field "data". Reads and writes go straight to that field, and no copy
        /// is held on the managed side.
        /// </summary>
        [Register("data")]
        public DeviceList.RequestData Data
        {
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef lets
                // GetObject take it over and release it, so repeated reads do not pile up
                // references. A null Java field gives a zero handle and the getter returns null;
                // the trailing ! only silences the nullable warning.
                return Java.Lang.Object.GetObject<DeviceList.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/DeviceList$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Produces a fresh local reference to the value's Java object, or zero for null,
                // which stores Java null in the field.
                var __id_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field holds its own reference to the object, so the local one is no
                    // longer needed once SetValue returns.
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/DeviceList$RequestData;", this, new JniObjectReference(__id_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even if SetValue throws.
                    // Without this, many sets inside one native frame could exhaust the
                    // local-reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                }
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or must make its own.
        /// </summary>
        protected DeviceList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, descriptor ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DeviceList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object first and the runtime is running
            // this constructor to attach the managed peer. Creating a second Java instance at that
            // point would leave the first one without its peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass get an instance of its own Java wrapper class
                // rather than of DeviceList. SetHandle takes the returned local reference, keeps a
                // lasting one, and registers this object as the peer.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after the peer is registered, so a Java
                // constructor that calls an overridden method can find this managed object.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the build callback, created on first request by the handler below.
        /// </summary>
        static Delegate? cb_build_I;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of Build's Register attribute. The runtime asks for it when
        /// registering native methods for a managed subclass, so Java's build(int) on such an
        /// object lands in n_Build_I. CreateDelegate wraps the method so managed exceptions are
        /// caught in the wrapper instead of unwinding into native code.
        /// </summary>
        static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// native__this is a reference borrowed from the JNI call, hence DoNotTransfer. The lookup
        /// finds the managed peer and calls Build virtually. For example, Java calling build(5) on
        /// a managed subclass runs that subclass's Build(5), and its bool goes back to Java as a
        /// jboolean.
        /// </summary>
        static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<DeviceList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register entry ties this method to Java build with signature (I)Z and to
        /// GetBuild_IHandler for callbacks.
        /// </summary>
        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int p0)
        {
            // The key is the method name, a dot and the JNI signature. (I)Z means one int
            // parameter and a boolean result, and it must match the Java declaration exactly.
            const string __id = "build.(I)Z";
            // A single argument slot on the stack; it lives only for this call and costs no heap
            // allocation.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Dispatch is virtual unless the instance is a managed subclass, as described at
            // ThresholdClass. A Java exception thrown by build surfaces here as a managed
            // exception.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the createResponse callback; it follows the same lazy pattern as
        /// cb_build_I.
        /// </summary>
        static Delegate? cb_createResponse;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by CreateResponse's Register attribute so that managed overrides can be
        /// called from Java.
        /// </summary>
        static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateResponse);
            return cb_createResponse;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed result into a new local reference returned to Java,
        /// which owns it once the native method returns. A null result becomes Java null.
        /// </summary>
        static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<DeviceList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateResponse());
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()Lcom/synodor/opensdk/api/client/BaseResponse; means no arguments and a
        /// BaseResponse result, so the managed return type is BaseResponse even when the Java
        /// object is of a more specific class.
        /// </summary>
        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse()
        {
            const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
            // The local reference from the call is transferred to GetObject, which wraps it and
            // frees it. A Java null result gives null despite the ! operator.
            return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Client.BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Payload object stored in DeviceList.Data. The '$' in the JNI name marks a nested Java
        /// class.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/DeviceList$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : Java.Lang.Object
        {
            /// <summary>
            /// Inside this nested class _members names this field and hides DeviceList's, so every
            /// lookup here resolves against RequestData.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList$RequestData", typeof(DeviceList.RequestData));

            /// <summary>
            /// Same handle rules as DeviceList.class_ref, but for the nested Java class.
            /// </summary>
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

            /// <summary>
            /// Each read copies the Java string into a new .NET string. Changing a local copy
            /// changes nothing on the Java side, so the property must be set again.
            /// </summary>
            [Register("method")]
            public string Method
            {
                get
                {
                    // TransferLocalRef lets GetString free the local reference after copying. A
                    // null Java field comes back as null.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // NewString makes a Java copy of the value, and a null value stores Java null.
                    // The local reference is released in finally as for Data.
                    var __id_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    }
                }
            }

            /// <summary>
            /// String field "queryRange" with the same copy-in, copy-out rules as Method.
            /// </summary>
            [Register("queryRange")]
            public string QueryRange
            {
                get
                {
                    // The descriptor Ljava/lang/String; must match the Java field type, not just
                    // its name, for the lookup to succeed.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("queryRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __id_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("queryRange.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    }
                }
            }

            /// <summary>
            /// String field "token"; each read and each write crosses JNI and copies the text.
            /// </summary>
            [Register("token")]
            public string Token
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    var __id_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    }
                }
            }

            /// <summary>
            /// Wrapping constructor used when Java hands an existing RequestData to managed code.
            /// </summary>
            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java RequestData through its ()V constructor, following the same
            /// start, register and finish order as DeviceList().
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java constructed the object and the runtime is only
                // attaching the peer.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Response binding derived from the BaseResponse binding. Its data field holds a
        /// ResponseData.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/DeviceList$Response", DoNotGenerateAcw = true)]
        public class Response : Com.Synodor.Opensdk.Api.Client.BaseResponse
        {
            /// <summary>
            /// This type's own lookup cache; it is separate from BaseResponse's, so fields added
            /// here are found on this Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList$Response", typeof(DeviceList.Response));

            /// <summary>
            /// new hides BaseResponse.class_ref, so Response.class_ref yields this Java class
            /// rather than the base one.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Makes Java.Interop helpers and base-class code resolve members against Response
            /// instead of BaseResponse.
            /// </summary>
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

            /// <summary>
            /// Also named "data" in Java, but it is looked up through Response's cache with the
            /// ResponseData descriptor, so it never clashes with DeviceList.Data.
            /// </summary>
            [Register("data")]
            public DeviceList.ResponseData Data
            {
                get
                {
                    // The reference is transferred and released as in DeviceList.Data. A null
                    // field returns null.
                    return Java.Lang.Object.GetObject<DeviceList.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/DeviceList$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // Null stores Java null. Otherwise the field is pointed at the given object's
                    // Java instance.
                    var __id_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/DeviceList$ResponseData;", this, new JniObjectReference(__id_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    }
                }
            }

            /// <summary>
            /// Wrapping constructor for Response objects created on the Java side, for example by
            /// CreateResponse.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Response. The Handle check and start, register, finish order
            /// match DeviceList().
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached delegate for the parseData callback, created once by the handler below.
            /// </summary>
            static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
            /// <summary>
            /// Named by ParseData's Register attribute so Java's parseData(JSONObject) on a managed
            /// subclass reaches n_ParseData_Lorg_json_JSONObject_.
            /// </summary>
            static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ParseData_Lorg_json_JSONObject_);
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Both handles are borrowed from the JNI frame, hence DoNotTransfer on each.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DeviceList.Response __this = Java.Lang.Object.GetObject<DeviceList.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null argument arrives as a zero handle and becomes a null JSONObject, so
                // an override must accept null.
                JSONObject? p0 = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Called virtually so a managed override of ParseData receives the call.
                __this.ParseData(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Signature (Lorg/json/JSONObject;)V means one JSONObject argument and no result.
            /// </summary>
            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(JSONObject? p0)
            {
                const string __id = "parseData.(Lorg/json/JSONObject;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The argument passes p0's existing handle without a new reference, and null
                    // passes zero, which Java sees as null. Because the handle is borrowed, p0
                    // must stay alive for the whole call.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps p0 reachable until Java returns, so the collector cannot finalize it
                    // and free the handle while Java is still using it.
                    GC.KeepAlive(p0);
                }
            }

        }

        /// <summary>
        /// Data record held by Response.Data, with a count and a list of DevicesElement entries.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/DeviceList$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : Java.Lang.Object
        {
            /// <summary>
            /// This type's own lookup cache, which hides the outer _members within this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList$ResponseData", typeof(DeviceList.ResponseData));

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

            /// <summary>
            /// Primitive int field. The value is read or written directly, with no references to
            /// create or free.
            /// </summary>
            [Register("count")]
            public int Count
            {
                // The key "count.I" names field count of JNI type I (int).
                get { return _members.InstanceFields.GetInt32Value("count.I", this); }
                set { _members.InstanceFields.SetValue("count.I", this, value); }
            }

            /// <summary>
            /// Java java.util.List field exposed as an untyped IList. The compiler does not check
            /// element types, so callers must cast what they read.
            /// </summary>
            [Register("devices")]
            public IList Devices
            {
                get
                {
                    // The result wraps the Java list itself, so changes made through it change the
                    // list this field points to. A null field returns null.
                    return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("devices.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // A JavaList passes its own Java list, while any other IList is copied into a
                    // new Java list. In the copy case, later changes to the managed list do not
                    // reach the field.
                    var __id_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("devices.Ljava/util/List;", this, new JniObjectReference(__id_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    }
                }
            }

            /// <summary>
            /// Wrapping constructor used when the runtime meets an existing Java ResponseData.
            /// </summary>
            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java ResponseData through ()V. Handle is checked first in case Java
            /// created it.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// One entry of ResponseData.Devices. Its JNI name nests two '$' levels below
            /// DeviceList.
            /// </summary>
            [Register("com/synodor/opensdk/api/bean/DeviceList$ResponseData$DevicesElement", DoNotGenerateAcw = true)]
            public class DevicesElement : Java.Lang.Object
            {
                /// <summary>
                /// Lookup cache for this doubly nested class, resolved by its full binary name.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList$ResponseData$DevicesElement", typeof(DeviceList.ResponseData.DevicesElement));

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

                /// <summary>
                /// String field "ability". Each read returns a fresh copy, and each write stores a
                /// new Java string.
                /// </summary>
                [Register("ability")]
                public string Ability
                {
                    get
                    {
                        // Same transfer-and-copy read as RequestData.Method. A null Java field
                        // returns null.
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ability.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("ability.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "appId", read and written through JNI on every access.
                /// </summary>
                [Register("appId")]
                public string AppId
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("appId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("appId.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "baseline"; a null assignment stores Java null.
                /// </summary>
                [Register("baseline")]
                public string Baseline
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("baseline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("baseline.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "brand" with the same copying rules.
                /// </summary>
                [Register("brand")]
                public string Brand
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("brand.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// The Z descriptor marks a Java boolean, which maps straight to bool with no
                /// references involved.
                /// </summary>
                [Register("canBeUpgrade")]
                public bool CanBeUpgrade
                {
                    get { return _members.InstanceFields.GetBooleanValue("canBeUpgrade.Z", this); }
                    set { _members.InstanceFields.SetValue("canBeUpgrade.Z", this, value); }
                }

                /// <summary>
                /// Plain int field, stored separately from the Channels list. Nothing in this
                /// binding keeps the two consistent.
                /// </summary>
                [Register("channelNum")]
                public int ChannelNum
                {
                    get { return _members.InstanceFields.GetInt32Value("channelNum.I", this); }
                    set { _members.InstanceFields.SetValue("channelNum.I", this, value); }
                }

                /// <summary>
                /// List field of this record. Reading it wraps the Java list, and setting it
                /// follows the same JavaList rules as ResponseData.Devices.
                /// </summary>
                [Register("channels")]
                public IList Channels
                {
                    get
                    {
                        return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("channels.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        // A non-JavaList value is copied here, so edit the list returned by the
                        // getter to change the Java list in place.
                        var __id_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("channels.Ljava/util/List;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "devLoginName"; each access crosses JNI.
                /// </summary>
                [Register("devLoginName")]
                public string DevLoginName
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("devLoginName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("devLoginName.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "devLoginPassword". It is held in the Java object like the other
                /// strings, and each read copies it into a managed string.
                /// </summary>
                [Register("devLoginPassword")]
                public string DevLoginPassword
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("devLoginPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("devLoginPassword.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "deviceCatalog" with the usual string conversions.
                /// </summary>
                [Register("deviceCatalog")]
                public string DeviceCatalog
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceCatalog.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("deviceCatalog.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "deviceId"; a read returns null when the Java field is null.
                /// </summary>
                [Register("deviceId")]
                public string DeviceId
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// String field "deviceModel".
                /// </summary>
                [Register("deviceModel")]
                public string DeviceModel
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("deviceModel.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// Plain int field. This binding does no checking of its range.
                /// </summary>
                [Register("encryptMode")]
                public int EncryptMode
                {
                    get { return _members.InstanceFields.GetInt32Value("encryptMode.I", this); }
                    set { _members.InstanceFields.SetValue("encryptMode.I", this, value); }
                }

                [Register("name")]
                public string Name
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// Int field whose Java name is "platForm" with that capitalisation. The key must
                /// keep that casing for the lookup to succeed.
                /// </summary>
                [Register("platForm")]
                public int PlatForm
                {
                    get { return _members.InstanceFields.GetInt32Value("platForm.I", this); }
                    set { _members.InstanceFields.SetValue("platForm.I", this, value); }
                }

                /// <summary>
                /// Int field "privateStreamPort", read and written directly without references.
                /// </summary>
                [Register("privateStreamPort")]
                public int PrivateStreamPort
                {
                    get { return _members.InstanceFields.GetInt32Value("privateStreamPort.I", this); }
                    set { _members.InstanceFields.SetValue("privateStreamPort.I", this, value); }
                }

                /// <summary>
                /// Int field "status".
                /// </summary>
                [Register("status")]
                public int Status
                {
                    get { return _members.InstanceFields.GetInt32Value("status.I", this); }
                    set { _members.InstanceFields.SetValue("status.I", this, value); }
                }

                /// <summary>
                /// Int field "streamPort".
                /// </summary>
                [Register("streamPort")]
                public int StreamPort
                {
                    get { return _members.InstanceFields.GetInt32Value("streamPort.I", this); }
                    set { _members.InstanceFields.SetValue("streamPort.I", this, value); }
                }

                /// <summary>
                /// String field "version". Like every string here, it is copied on each read and
                /// write.
                /// </summary>
                [Register("version")]
                public string Version
                {
                    get
                    {
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        var __id_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("version.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                        }
                        finally
                        {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                        }
                    }
                }

                /// <summary>
                /// Wrapping constructor, used for example when a DevicesElement is read out of the
                /// Devices list.
                /// </summary>
                protected DevicesElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a new Java DevicesElement. The runtime-activation case is handled by the
                /// Handle check.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe DevicesElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Entry type of DevicesElement.Channels. It is the innermost nested Java class,
                /// with three '$' separators in its binary name.
                /// </summary>
                [Register("com/synodor/opensdk/api/bean/DeviceList$ResponseData$DevicesElement$ChannelsElement", DoNotGenerateAcw = true)]
                public class ChannelsElement : Java.Lang.Object
                {
                    /// <summary>
                    /// Lookup cache for ChannelsElement. It hides the _members of every enclosing
                    /// class within this type.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/DeviceList$ResponseData$DevicesElement$ChannelsElement", typeof(DeviceList.ResponseData.DevicesElement.ChannelsElement));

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

                    /// <summary>
                    /// String field "channelAbility". Reads copy the Java string, and writes store
                    /// a new one.
                    /// </summary>
                    [Register("channelAbility")]
                    public string ChannelAbility
                    {
                        get
                        {
                            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelAbility.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                        }
                        set
                        {
                            var __id_value = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelAbility.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                            }
                            finally
                            {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Int field "channelId", accessed directly with descriptor I.
                    /// </summary>
                    [Register("channelId")]
                    public int ChannelId
                    {
                        get { return _members.InstanceFields.GetInt32Value("channelId.I", this); }
                        set { _members.InstanceFields.SetValue("channelId.I", this, value); }
                    }

                    /// <summary>
                    /// String field "channelName"; a null Java value reads as null.
                    /// </summary>
                    [Register("channelName")]
                    public string ChannelName
                    {
                        get
                        {
                            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                        }
                        set
                        {
                            var __id_value = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelName.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                            }
                            finally
                            {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Boolean field "channelOnline", descriptor Z.
                    /// </summary>
                    [Register("channelOnline")]
                    public bool ChannelOnline
                    {
                        get { return _members.InstanceFields.GetBooleanValue("channelOnline.Z", this); }
                        set { _members.InstanceFields.SetValue("channelOnline.Z", this, value); }
                    }

                    /// <summary>
                    /// String field "channelPicUrl"; it is stored as plain text with no URL
                    /// checking here.
                    /// </summary>
                    [Register("channelPicUrl")]
                    public string ChannelPicUrl
                    {
                        get
                        {
                            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                        }
                        set
                        {
                            var __id_value = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelPicUrl.Ljava/lang/String;", this, new JniObjectReference(__id_value));
                            }
                            finally
                            {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Int field "csStatus"; the value is passed through unchanged.
                    /// </summary>
                    [Register("csStatus")]
                    public int CsStatus
                    {
                        get { return _members.InstanceFields.GetInt32Value("csStatus.I", this); }
                        set { _members.InstanceFields.SetValue("csStatus.I", this, value); }
                    }

                    /// <summary>
                    /// Boolean field "shareStatus", read and written without any reference
                    /// handling.
                    /// </summary>
                    [Register("shareStatus")]
                    public bool ShareStatus
                    {
                        get { return _members.InstanceFields.GetBooleanValue("shareStatus.Z", this); }
                        set { _members.InstanceFields.SetValue("shareStatus.Z", this, value); }
                    }

                    /// <summary>
                    /// Wrapping constructor for ChannelsElement objects that already exist in Java.
                    /// </summary>
                    protected ChannelsElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Creates a new Java ChannelsElement through ()V, in the same order as the
                    /// other constructors.
                    /// </summary>
                    [Register(".ctor", "()V", "")]
                    public unsafe ChannelsElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // Returns early when the runtime is attaching this peer to a Java-created
                        // object.
                        if (Handle != IntPtr.Zero)
                            return;

                        try
                        {
                            // GetType() lets a managed subclass get its own Java class. SetHandle
                            // then registers the peer before the Java constructor runs.
                            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                        }
                        finally
                        {
                        }
                    }
                }
            }
        }
    }
}
