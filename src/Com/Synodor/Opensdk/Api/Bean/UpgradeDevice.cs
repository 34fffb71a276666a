/*
 * Exposes a Java request class and its three nested Java types to C#. Every field read, field
 * write, constructor and method call goes through JNI. Each class keeps its own static
 * peer-members table, and each property or method finds its Java member in that table by a
 * name-plus-signature string such as "build.(I)Z". Calls run both ways. Managed callers use Build,
 * CreateResponse and ParseData, which dispatch virtually into Java. Static handler getters give
 * Java a delegate, so Java can call back into a managed override. Field accessors convert between
 * managed objects and local JNI references, and delete those references once Java holds the value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Synodor.Opensdk.Api.Bean
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice']"
    [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/UpgradeDevice", DoNotGenerateAcw = true)]
    public class UpgradeDevice : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice']/field[@name='data']"
        [Register("data")]
        public global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.RequestData Data
        {
            get
            {
                // The field lookup returns a local reference to the Java RequestData.
                // TransferLocalRef hands that reference to GetObject, which owns it from then on
                // and returns the managed wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/UpgradeDevice$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle creates a fresh local reference for value, so SetValue has a
                // JNI reference to store.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The name-plus-signature string must match the Java field's name and type
                    // exactly. A mismatch is only found when the field is looked up at run time.
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/UpgradeDevice$RequestData;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Once stored, the Java field holds the object itself, so the local reference
                    // is needed only for this call. Deleting it in finally, even when SetValue
                    // throws, stops repeated writes from filling the thread's local reference
                    // table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// new hides the inherited class_ref, so code in this assembly that asks this type gets the
        /// Java UpgradeDevice class, not the base request class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning this class's table makes inherited members that consult JniPeerMembers
                // resolve against UpgradeDevice's Java class.
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType name the Java class and managed type this
                // wrapper binds to. The runtime uses them to tell this exact type apart from
                // managed subclasses when it dispatches.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected UpgradeDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice']/constructor[@name='UpgradeDevice' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe UpgradeDevice() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper is already bound to a Java object. Going on
            // would create a second Java object for the same wrapper.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Creation has three steps. StartCreateInstance allocates the Java object using this
            // instance's runtime type, so a managed subclass gets its own Java class. SetHandle
            // binds the object and takes over the local reference. FinishCreateInstance runs the
            // Java ()V constructor. Binding first lets any callbacks made during that constructor
            // find this wrapper.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Holds the delegate built from n_Build_I. It is static, so every instance shares the one
        /// built on first request.
        /// </summary>
        static Delegate cb_build_I;
#pragma warning disable 0169
        static Delegate GetBuild_IHandler()
        {
            // Built lazily without a lock. Two threads may each build one and the later write
            // wins, but both delegates wrap the same n_Build_I.
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// Java calls this when it invokes build(int) on an object whose managed type overrides
        /// Build. DoNotTransfer finds the wrapper without taking the Java caller's reference. The
        /// bool that Build returns goes back to Java as the JNI boolean.
        /// </summary>
        static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Build(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public override unsafe bool Build(int p0)
        {
            // (I)Z means one int parameter and a boolean return. Changing either side breaks the
            // method lookup.
            const string __id = "build.(I)Z";
            // One stack-allocated argument slot carries p0 for this single call. Raw pointers need
            // the unsafe modifier.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A virtual invoke lets Java dispatch choose the build on the Java object's real
            // class. A subclass's override therefore runs, not necessarily UpgradeDevice's.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Same lazy, shared delegate cache as cb_build_I, here for createResponse.
        /// </summary>
        static Delegate cb_createResponse;
#pragma warning disable 0169
        static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateResponse);
            return cb_createResponse;
        }

        /// <summary>
        /// Java calls this to reach a managed CreateResponse override. The managed result becomes a
        /// new local reference, which JNI returns to Java as the method's result.
        /// </summary>
        static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreateResponse());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice']/method[@name='createResponse' and count(parameter)=0]"
        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse()
        {
            // The signature declares BaseResponse as the return type, so the lookup and the typed
            // result below both use BaseResponse.
            const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference. Callers get a BaseResponse
                // and must cast to reach a subclass's members, such as Response.Data.
                return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once when the class initialises. It caches the Java class and the member IDs
        /// looked up by the strings above. Each nested class has its own table so that lookups
        /// resolve against its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UpgradeDevice", typeof(global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.RequestData']"
        [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/UpgradeDevice$RequestData", DoNotGenerateAcw = true)]
        public class RequestData : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.RequestData']/field[@name='deviceId']"
            [Register("deviceId")]
            public string DeviceId
            {
                get
                {
                    // GetString copies the java.lang.String into a managed string.
                    // TransferLocalRef passes it the local reference from the field read, so no
                    // separate delete is needed.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString creates a Java copy of value as a local reference, which the
                    // finally below releases.
                    global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // The Java field now refers to the Java string, so the managed value and
                        // the Java field no longer share storage.
                        _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Same cleanup as the data setter: the field keeps the string alive, so
                        // the local reference can be dropped even if the store fails.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.RequestData']/field[@name='method']"
            [Register("method")]
            public string Method
            {
                get
                {
                    // Read path for the method field, the same as DeviceId but keyed by
                    // "method.Ljava/lang/String;".
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // The write path also mirrors DeviceId. Only the field key differs.
                        _members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.RequestData']/field[@name='token']"
            [Register("token")]
            public string Token
            {
                get
                {
                    // Read path for the token field, copied into a managed string.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // Stores the Java copy of value in token. After this, the Java field alone
                        // keeps that copy alive.
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Hides the inherited class_ref so this nested type reports the Java
            /// UpgradeDevice$RequestData class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns RequestData's own table, not the enclosing class's.
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // The threshold pair binds to RequestData, so dispatch treats managed
                    // subclasses of it separately.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java RequestData. transfer decides ownership of javaReference.
            /// </summary>
            protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.RequestData']/constructor[@name='UpgradeDevice.RequestData' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe RequestData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the outer constructor: an already bound wrapper must not
                // get a second Java object.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Same allocate, bind and then construct order as UpgradeDevice, so callbacks from
                // the Java constructor find this wrapper.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Keyed by the $ form of the nested Java class name, which must match the Java class
            /// exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UpgradeDevice$RequestData", typeof(global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.RequestData));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.Response']"
        [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/UpgradeDevice$Response", DoNotGenerateAcw = true)]
        public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.Response']/field[@name='data']"
            [Register("data")]
            public global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.ResponseData Data
            {
                get
                {
                    // GetObject takes over the local reference read from the Response's data
                    // field.
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/UpgradeDevice$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A temporary local reference for value, deleted in the finally below once the
                    // field holds the object.
                    global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/UpgradeDevice$ResponseData;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    // Returns the Java UpgradeDevice$Response class, hiding the base response's
                    // class_ref.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Points inherited response members at this class's table.
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Ties dispatch to Response, so managed subclasses of Response are handled as
                    // their own types.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Response, for example one returned by CreateResponse and
            /// turned into a wrapper by GetObject.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.Response']/constructor[@name='UpgradeDevice.Response' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops here if a Java object is already bound, so a second one is not created.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocates, binds and then constructs, in the same order as the other
                // constructors.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            /// <summary>
            /// Lazily built, shared delegate for Java calls to parseData.
            /// </summary>
            static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
            static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ParseData_Lorg_json_JSONObject_);
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Wraps both this and the JSONObject argument with DoNotTransfer, because both
            /// references belong to the Java caller for the length of the call. A managed ParseData
            /// override then runs.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ParseData(p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData(global::Org.Json.JSONObject p0)
            {
                // (Lorg/json/JSONObject;)V means one JSONObject parameter and no return value.
                const string __id = "parseData.(Lorg/json/JSONObject;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null p0 is passed as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // KeepAlive keeps p0 reachable until the Java call returns. The collector
                    // therefore cannot finalise the wrapper and release the handle stored in
                    // __args while Java still uses it.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Keyed by the Java class name UpgradeDevice$Response.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UpgradeDevice$Response", typeof(global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.Response));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.ResponseData']"
        [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/UpgradeDevice$ResponseData", DoNotGenerateAcw = true)]
        public class ResponseData : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.ResponseData']/field[@name='_nouse']"
            [Register("_nouse")]
            public int Nouse
            {
                get
                {
                    // "_nouse.I" names an int field. It is read by value, so there is no reference
                    // to own or free.
                    return _members.InstanceFields.GetInt32Value("_nouse.I", this);
                }
                set
                {
                    // An int is written directly. Unlike the string and object setters, no local
                    // reference is created, so no finally is needed.
                    _members.InstanceFields.SetValue("_nouse.I", this, value);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    // Hides the inherited class_ref so ResponseData reports its own Java class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Exposes ResponseData's own table.
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Binds dispatch to ResponseData.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java ResponseData, such as the object GetObject returns from
            /// Response.Data.
            /// </summary>
            protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UpgradeDevice.ResponseData']/constructor[@name='UpgradeDevice.ResponseData' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe ResponseData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java object is already bound to this wrapper.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                // Allocates, binds and then constructs, in the same order as the other
                // constructors.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Keyed by the Java class name UpgradeDevice$ResponseData.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/UpgradeDevice$ResponseData", typeof(global::Com.Synodor.Opensdk.Api.Bean.UpgradeDevice.ResponseData));
        }
    }
}
