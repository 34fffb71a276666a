/*
 * Exposes an existing Java request class and its nested request, response and element classes to
 * .NET, so managed code can fill in a request, build it and read the parsed reply through Java
 * fields. Each type keeps a static `XAPeerMembers` that caches its JNI class and the IDs of its
 * fields and methods, and every property or method goes through that cache. Data flows from the
 * `RequestData` string fields into `Build(int)`, and from a `JSONObject` handed to
 * `Response.ParseData` into `ResponseData`. `ResponseData` holds a `devices` list whose items are
 * meant to be `DevicesElement` objects, each with a `channels` list of `ChannelsElement`. Calls
 * that Java makes into a managed subclass enter through static `n_*` callbacks, whose delegates
 * are created on first use and kept in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
    /// <summary>
    /// The attribute ties this managed type to the Java class of the same path. `DoNotGenerateAcw =
    /// true` stops the build from generating a Java wrapper, because the Java class already exists
    /// in the bound library.
    /// </summary>
    [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList", DoNotGenerateAcw = true)]
    public class UnGroupDeviceList : BaseRequest
    {
        /// <summary>
        /// Lookups use keys of the form "name.JNI-signature", such as "build.(I)Z" for a method
        /// taking an int and returning a boolean. The JNI field or method ID is resolved on first
        /// use and reused after that, so a key that doesn't match the Java member fails only at the
        /// first call that uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList", typeof(UnGroupDeviceList));

        /// <summary>
        /// Holds the delegate that Java calls when a managed subclass overrides `Build`. It stays
        /// null until `GetBuild_IHandler` first runs.
        /// </summary>
        private static Delegate cb_build_I;
        private static Delegate cb_createResponse;

        /// <summary>
        /// Reads and writes the Java instance field `data` directly, with no copy kept on the
        /// managed side. Every get goes back to Java, so a change made from Java is seen on the
        /// next read.
        /// </summary>
        [Register("data")]
        public UnGroupDeviceList.RequestData Data
        {
            get
            {
                // The key carries the field's exact JNI type. A Java field declared with a
                // different type cannot be found through this key.
                var reference = _members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/UnGroupDeviceList$RequestData;", this);
                // `GetObject` returns the managed peer already tied to that Java object if there
                // is one, and otherwise wraps the object in a new `RequestData`.
                // `TransferLocalRef` lets the wrapper take over and release the local reference
                // that the field read returned.
                return Java.Lang.Object.GetObject<UnGroupDeviceList.RequestData>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local JNI reference to the Java object behind `value`. A null value
                // gives `IntPtr.Zero`, which stores Java null in the field.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object. That is why the local
                    // handle can be released right after this call.
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/UnGroupDeviceList$RequestData;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even if `SetValue` throws, so a failed write does not leave a local
                    // reference behind. Local references are limited per JNI frame.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, for code in this assembly that needs to call JNI
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Java.Lang.Object uses this to find the member cache for this exact type. Each nested
        /// type returns its own cache, never the outer one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, this lets the binding runtime tell an instance of this
        /// bound type apart from one of a managed subclass. The runtime uses that difference when
        /// it chooses between a virtual and a non-virtual Java call.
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
        /// The runtime uses this constructor when it needs a managed wrapper for an existing Java
        /// instance, for example inside `GetObject`. `transfer` says whether the wrapper takes over
        /// the incoming reference.
        /// </summary>
        protected UnGroupDeviceList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor "()V". The empty third value means no connector
        /// is needed, because constructors are not overridden from Java.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UnGroupDeviceList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // `Handle` is already set when Java created the object and the runtime is now building
            // its managed peer. In that case, making a second Java object here would split the
            // pair, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass allocate the Java class generated for
            // that subclass instead of this base class. The object is allocated here, but its Java
            // constructor has not run yet.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound before the Java constructor runs, so any virtual call the Java
            // constructor makes back into managed code can already find this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above, which completes
            // construction.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in `Build`'s `Register` attribute. The runtime calls it when it registers native
        /// methods for a managed subclass that overrides `Build`, and the delegate is created once
        /// and reused.
        /// </summary>
        private static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_Build_I));
            return cb_build_I;
        }

        /// <summary>
        /// Java enters here when it calls `build` on an object whose managed type overrides
        /// `Build`. The result goes back to Java as its boolean return value.
        /// </summary>
        private static bool n_Build_I(IntPtr jnienv, IntPtr nativeThis, int version)
        {
            // `DoNotTransfer` is used because `nativeThis` belongs to the JNI call frame and must
            // not be released by the wrapper.
            var request = Java.Lang.Object.GetObject<UnGroupDeviceList>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the managed override runs and not this class's Java-forwarding
            // version.
            return request.Build(version);
        }

        /// <summary>
        /// The `Register` values give the Java name, the JNI signature "(I)Z" (int in, boolean out)
        /// and the connector that supplies the callback delegate.
        /// </summary>
        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int version)
        {
            // One argument slot on the stack for the single int. It lives only until this method
            // returns, which is long enough because the call below is synchronous.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(version);
            // For an object of this exact type, Java's virtual dispatch picks the implementation.
            // For a managed subclass that calls `base.Build`, the runtime calls this class's Java
            // method non-virtually, so the call does not loop back into the override.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("build.(I)Z", this, args);
        }

        /// <summary>
        /// Same lazy creation as `GetBuild_IHandler`, but for the callback Java uses when a managed
        /// subclass overrides `CreateResponse`.
        /// </summary>
        private static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateResponse));
            return cb_createResponse;
        }

        private static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr nativeThis)
        {
            var request = Java.Lang.Object.GetObject<UnGroupDeviceList>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed result's Java object, which Java
            // receives as the method's return value. A null result becomes Java null.
            return JNIEnv.ToLocalJniHandle(request.CreateResponse());
        }

        /// <summary>
        /// The signature "()Lcom/synodor/opensdk/api/client/BaseResponse;" means no arguments and a
        /// `BaseResponse` return. The concrete response class is chosen by the Java implementation.
        /// </summary>
        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe BaseResponse CreateResponse()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null);
            // Wraps whatever `BaseResponse` subclass Java returned, reusing an existing managed
            // peer when there is one, and releases the local reference from the call.
            return Java.Lang.Object.GetObject<BaseResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Request payload held in the outer `Data` field. It has three string fields and no
        /// methods.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : Java.Lang.Object
        {
            /// <summary>
            /// Has its own cache, separate from the outer class, because field IDs belong to the
            /// class that declares them.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList$RequestData", typeof(UnGroupDeviceList.RequestData));

            /// <summary>
            /// Like every string property here, each read builds a new .NET string from the Java
            /// string and each write creates a new Java string. Nothing is cached between calls.
            /// </summary>
            [Register("method")]
            public string Method
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this);
                    // Turns the Java string into a .NET string and releases the local reference. A
                    // Java null field gives a null .NET string.
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // `NewString(null)` gives `IntPtr.Zero`, so assigning null clears the Java
                    // field.
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        // The new Java string is now reachable from the field, so this local
                        // reference can be released.
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            /// <summary>
            /// Backed by the Java string field `queryRange`. Reading and writing follow the same
            /// pattern as `Method`.
            /// </summary>
            [Register("queryRange")]
            public string QueryRange
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("queryRange.Ljava/lang/String;", this);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("queryRange.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            /// <summary>
            /// Backed by the Java string field `token`. The value crosses into Java on each set and
            /// is not kept on the managed side.
            /// </summary>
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
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            /// <summary>
            /// JNI handle of the nested Java class `UnGroupDeviceList$RequestData`. It is not the
            /// outer class's handle.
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
            /// Used by the runtime when `UnGroupDeviceList.Data` returns a Java `RequestData` that
            /// has no managed peer yet.
            /// </summary>
            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new, empty Java `RequestData`. To send it with the request, assign it to
            /// `UnGroupDeviceList.Data`.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Reply type whose Java `parseData` fills in the `data` field from a JSON object. Its
        /// `BaseResponse` base ties it to the response type named in `CreateResponse`'s signature.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList$Response", DoNotGenerateAcw = true)]
        public class Response : BaseResponse
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList$Response", typeof(UnGroupDeviceList.Response));

            /// <summary>
            /// Stays null until the runtime asks for the `ParseData` connector.
            /// </summary>
            private static Delegate cb_parseData_Lorg_json_JSONObject_;

            /// <summary>
            /// Reads the parsed `ResponseData` from Java each time it is accessed. If nothing has
            /// filled the field yet, the Java value is whatever the Java class left there.
            /// </summary>
            [Register("data")]
            public UnGroupDeviceList.ResponseData Data
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData;", this);
                    // Hands back a `ResponseData` wrapper and releases the local reference from
                    // the field read.
                    return Java.Lang.Object.GetObject<UnGroupDeviceList.ResponseData>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // The field keeps its own reference, so the local handle made above can be
                        // released right after this write.
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class `UnGroupDeviceList$Response`.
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
            /// Wraps an existing Java `Response`, such as one returned through `CreateResponse`.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java `Response` through its no-argument constructor. Its `data` field
            /// has not been parsed at this point.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Creates the delegate that Java uses to reach a managed override of `ParseData`.
            /// </summary>
            private static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ParseData_Lorg_json_JSONObject_));
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Java calls this with the `JSONObject` to parse. Both handles are borrowed from the
            /// JNI frame.
            /// </summary>
            private static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeData)
            {
                var response = Java.Lang.Object.GetObject<UnGroupDeviceList.Response>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                // A null `nativeData` gives a null `JSONObject`, so an override receives null and
                // not an empty object.
                var data = Java.Lang.Object.GetObject<Org.Json.JSONObject>(nativeData, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the most-derived managed `ParseData`.
                response.ParseData(data);
            }

            /// <summary>
            /// The JNI signature "(Lorg/json/JSONObject;)V" means it takes one
            /// `org.json.JSONObject` and returns nothing.
            /// </summary>
            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(Org.Json.JSONObject data)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null argument is passed to Java as null, not as an empty object.
                    args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                    // Calls the Java implementation, which writes its result into Java fields such
                    // as `data`. Nothing is returned to managed code.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("parseData.(Lorg/json/JSONObject;)V", this, args);
                }
                finally
                {
                    // Keeps `data` reachable until the JNI call has finished. Without this, the
                    // wrapper could be collected while Java still uses its handle.
                    GC.KeepAlive(data);
                }
            }
        }

        /// <summary>
        /// Parsed reply payload. Its only bound field is the `devices` list.
        /// </summary>
        [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData", typeof(UnGroupDeviceList.ResponseData));

            /// <summary>
            /// Reads the Java `java.util.List` field and returns it as a non-generic `IList`. Items
            /// come back as objects and must be cast, for example to `DevicesElement`.
            /// </summary>
            [Register("devices")]
            public System.Collections.IList Devices
            {
                get
                {
                    var reference = _members.InstanceFields.GetObjectValue("devices.Ljava/util/List;", this);
                    // Wraps the Java list without copying it. Changes made through the returned
                    // `IList` go to the Java list, and a null field gives null.
                    return JavaList.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A list that is already Java-backed is passed by reference. Any other `IList`
                    // is copied into a new Java list, so later changes to that managed list do not
                    // reach the Java field.
                    IntPtr handle = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("devices.Ljava/util/List;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        // Releases the local reference. The Java field still keeps the list alive.
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class `UnGroupDeviceList$ResponseData`.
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
            /// Lets the runtime wrap a `ResponseData` read from `Response.Data`.
            /// </summary>
            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java `ResponseData`. Its `devices` field holds whatever the Java
            /// constructor sets.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// One device entry from the `devices` list. It has string, int and boolean fields and
            /// a `channels` list of `ChannelsElement`.
            /// </summary>
            [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData$DevicesElement", DoNotGenerateAcw = true)]
            public class DevicesElement : Java.Lang.Object
            {
                /// <summary>
                /// Each property key below includes the JNI type letter: "I" for int, "Z" for
                /// boolean, "J" for long, and "L…;" for an object.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData$DevicesElement", typeof(UnGroupDeviceList.ResponseData.DevicesElement));

                /// <summary>
                /// String field `ability`. The value is passed through exactly as stored in Java,
                /// with no parsing.
                /// </summary>
                [Register("ability")]
                public string Ability
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("ability.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("ability.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                [Register("baseline")]
                public string Baseline
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("baseline.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("baseline.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                /// <summary>
                /// Primitive fields such as this int are read and written straight by field ID. No
                /// JNI reference is created, so no cleanup step is needed.
                /// </summary>
                [Register("beShareToState")]
                public int BeShareToState
                {
                    get { return _members.InstanceFields.GetInt32Value("beShareToState.I", this); }
                    set { _members.InstanceFields.SetValue("beShareToState.I", this, value); }
                }

                /// <summary>
                /// Java booleans map directly to .NET `bool` through the "Z" field type.
                /// </summary>
                [Register("beSharedFrom")]
                public bool BeSharedFrom
                {
                    get { return _members.InstanceFields.GetBooleanValue("beSharedFrom.Z", this); }
                    set { _members.InstanceFields.SetValue("beSharedFrom.Z", this, value); }
                }

                [Register("beSharedTo")]
                public bool BeSharedTo
                {
                    get { return _members.InstanceFields.GetBooleanValue("beSharedTo.Z", this); }
                    set { _members.InstanceFields.SetValue("beSharedTo.Z", this, value); }
                }

                /// <summary>
                /// Boolean field `canBeUpgrade`. Each read and write goes straight to the Java
                /// field, with nothing cached on the managed side.
                /// </summary>
                [Register("canBeUpgrade")]
                public bool CanBeUpgrade
                {
                    get { return _members.InstanceFields.GetBooleanValue("canBeUpgrade.Z", this); }
                    set { _members.InstanceFields.SetValue("canBeUpgrade.Z", this, value); }
                }

                /// <summary>
                /// Behaves like `ResponseData.Devices`: a live, untyped view of the Java list.
                /// Items are expected to wrap `ChannelsElement`, though this property does not
                /// check that.
                /// </summary>
                [Register("channels")]
                public System.Collections.IList Channels
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("channels.Ljava/util/List;", this);
                        return JavaList.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // A managed list that is not Java-backed is copied on assignment, so later
                        // changes to that list are not seen by Java.
                        IntPtr handle = JavaList.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("channels.Ljava/util/List;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                [Register("deviceCatalog")]
                public string DeviceCatalog
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("deviceCatalog.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("deviceCatalog.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                /// <summary>
                /// String field `deviceId`, read and written through a new local reference each
                /// time.
                /// </summary>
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
                            _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                [Register("deviceModel")]
                public string DeviceModel
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("deviceModel.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("deviceModel.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                [Register("dms")]
                public string Dms
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("dms.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("dms.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                /// <summary>
                /// The int field `encryptMode` is returned as the raw Java value. No range is
                /// checked here.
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
                        var reference = _members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                /// <summary>
                /// Boolean field `online`, read and written straight from the Java object.
                /// </summary>
                [Register("online")]
                public bool Online
                {
                    get { return _members.InstanceFields.GetBooleanValue("online.Z", this); }
                    set { _members.InstanceFields.SetValue("online.Z", this, value); }
                }

                /// <summary>
                /// Raw Java int `status`. This binding gives no meaning to particular values.
                /// </summary>
                [Register("status")]
                public int Status
                {
                    get { return _members.InstanceFields.GetInt32Value("status.I", this); }
                    set { _members.InstanceFields.SetValue("status.I", this, value); }
                }

                /// <summary>
                /// String field `version`. A Java null gives a null .NET string.
                /// </summary>
                [Register("version")]
                public string Version
                {
                    get
                    {
                        var reference = _members.InstanceFields.GetObjectValue("version.Ljava/lang/String;", this);
                        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr handle = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("version.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(handle);
                        }
                    }
                }

                /// <summary>
                /// Handle of the Java class `UnGroupDeviceList$ResponseData$DevicesElement`.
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
                /// Used when a Java `DevicesElement` is first wrapped, for example when its object
                /// is read out of the `devices` list.
                /// </summary>
                protected DevicesElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a new Java `DevicesElement`, which can be added to a Java-backed
                /// `Devices` list.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe DevicesElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// One channel entry within a device's `channels` list. It is the most deeply
                /// nested bound type.
                /// </summary>
                [Register("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData$DevicesElement$ChannelsElement", DoNotGenerateAcw = true)]
                public class ChannelsElement : Java.Lang.Object
                {
                    /// <summary>
                    /// The cache is keyed by the full nested Java class path, so these field IDs
                    /// are resolved against `ChannelsElement` only.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UnGroupDeviceList$ResponseData$DevicesElement$ChannelsElement", typeof(UnGroupDeviceList.ResponseData.DevicesElement.ChannelsElement));

                    /// <summary>
                    /// Raw int field `alarmStatus`, passed through without conversion.
                    /// </summary>
                    [Register("alarmStatus")]
                    public int AlarmStatus
                    {
                        get { return _members.InstanceFields.GetInt32Value("alarmStatus.I", this); }
                        set { _members.InstanceFields.SetValue("alarmStatus.I", this, value); }
                    }

                    /// <summary>
                    /// String field `channelAbility`. Each access crosses JNI once and creates one
                    /// local reference, which is then released.
                    /// </summary>
                    [Register("channelAbility")]
                    public string ChannelAbility
                    {
                        get
                        {
                            var reference = _members.InstanceFields.GetObjectValue("channelAbility.Ljava/lang/String;", this);
                            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            IntPtr handle = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelAbility.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(handle);
                            }
                        }
                    }

                    [Register("channelBeShareToState")]
                    public int ChannelBeShareToState
                    {
                        get { return _members.InstanceFields.GetInt32Value("channelBeShareToState.I", this); }
                        set { _members.InstanceFields.SetValue("channelBeShareToState.I", this, value); }
                    }

                    [Register("channelBeSharedTo")]
                    public bool ChannelBeSharedTo
                    {
                        get { return _members.InstanceFields.GetBooleanValue("channelBeSharedTo.Z", this); }
                        set { _members.InstanceFields.SetValue("channelBeSharedTo.Z", this, value); }
                    }

                    /// <summary>
                    /// The channel ID is a Java int field. Nothing here checks that it is unique
                    /// within a device.
                    /// </summary>
                    [Register("channelId")]
                    public int ChannelId
                    {
                        get { return _members.InstanceFields.GetInt32Value("channelId.I", this); }
                        set { _members.InstanceFields.SetValue("channelId.I", this, value); }
                    }

                    [Register("channelName")]
                    public string ChannelName
                    {
                        get
                        {
                            var reference = _members.InstanceFields.GetObjectValue("channelName.Ljava/lang/String;", this);
                            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            IntPtr handle = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelName.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(handle);
                            }
                        }
                    }

                    [Register("channelOnline")]
                    public bool ChannelOnline
                    {
                        get { return _members.InstanceFields.GetBooleanValue("channelOnline.Z", this); }
                        set { _members.InstanceFields.SetValue("channelOnline.Z", this, value); }
                    }

                    /// <summary>
                    /// String field `channelPicUrl`, returned exactly as stored in Java.
                    /// </summary>
                    [Register("channelPicUrl")]
                    public string ChannelPicUrl
                    {
                        get
                        {
                            var reference = _members.InstanceFields.GetObjectValue("channelPicUrl.Ljava/lang/String;", this);
                            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            IntPtr handle = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("channelPicUrl.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(handle);
                            }
                        }
                    }

                    [Register("csStatus")]
                    public int CsStatus
                    {
                        get { return _members.InstanceFields.GetInt32Value("csStatus.I", this); }
                        set { _members.InstanceFields.SetValue("csStatus.I", this, value); }
                    }

                    [Register("functions")]
                    public string Functions
                    {
                        get
                        {
                            var reference = _members.InstanceFields.GetObjectValue("functions.Ljava/lang/String;", this);
                            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            IntPtr handle = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("functions.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(handle);
                            }
                        }
                    }

                    /// <summary>
                    /// A Java long "J" maps to .NET `long`, so the full 64-bit value is kept.
                    /// </summary>
                    [Register("publicExpire")]
                    public long PublicExpire
                    {
                        get { return _members.InstanceFields.GetInt64Value("publicExpire.J", this); }
                        set { _members.InstanceFields.SetValue("publicExpire.J", this, value); }
                    }

                    /// <summary>
                    /// String field `publicToken`. Writing null stores Java null.
                    /// </summary>
                    [Register("publicToken")]
                    public string PublicToken
                    {
                        get
                        {
                            var reference = _members.InstanceFields.GetObjectValue("publicToken.Ljava/lang/String;", this);
                            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            IntPtr handle = JNIEnv.NewString(value);
                            try
                            {
                                _members.InstanceFields.SetValue("publicToken.Ljava/lang/String;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(handle);
                            }
                        }
                    }

                    [Register("remindStatus")]
                    public int RemindStatus
                    {
                        get { return _members.InstanceFields.GetInt32Value("remindStatus.I", this); }
                        set { _members.InstanceFields.SetValue("remindStatus.I", this, value); }
                    }

                    /// <summary>
                    /// Raw int field `sdcardState`. Its values are not interpreted here.
                    /// </summary>
                    [Register("sdcardState")]
                    public int SdcardState
                    {
                        get { return _members.InstanceFields.GetInt32Value("sdcardState.I", this); }
                        set { _members.InstanceFields.SetValue("sdcardState.I", this, value); }
                    }

                    /// <summary>
                    /// Another Java long field, read with `GetInt64Value`. It is not converted to
                    /// any date or time type.
                    /// </summary>
                    [Register("shareTime")]
                    public long ShareTime
                    {
                        get { return _members.InstanceFields.GetInt64Value("shareTime.J", this); }
                        set { _members.InstanceFields.SetValue("shareTime.J", this, value); }
                    }

                    /// <summary>
                    /// Handle of the Java class
                    /// `UnGroupDeviceList$ResponseData$DevicesElement$ChannelsElement`.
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
                    /// Wraps an existing Java `ChannelsElement`, such as an item read from
                    /// `DevicesElement.Channels`.
                    /// </summary>
                    protected ChannelsElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Creates a new Java `ChannelsElement`, using the same allocate, bind, then
                    /// construct order as the other bound types.
                    /// </summary>
                    [Register(".ctor", "()V", "")]
                    public unsafe ChannelsElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        if (Handle != IntPtr.Zero)
                            return;

                        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }
                }
            }
        }
    }
}
