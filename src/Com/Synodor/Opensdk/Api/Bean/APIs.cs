/*
 * Wraps a Java request class and its nested Java types so .NET code can read and write their
 * fields and call their methods through JNI. The outer request class holds a RequestData object in
 * its Java field "data", and its Build and CreateResponse calls run the Java methods. The nested
 * Response exposes a ResponseData field and a ParseData call that takes a JSONObject. Each class
 * keeps its own static peer-members table keyed by its JNI class name, and every accessor,
 * constructor and call goes through that table. No value is cached on the .NET side; each property
 * get or set reaches the live Java field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd']"
    [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/ModifyDevicePwd", DoNotGenerateAcw = true)]
    public class ModifyDevicePwd : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd']/field[@name='data']"
        [Register("data")]
        public global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.RequestData Data
        {
            // Each read asks Java for the current field value and wraps it in a .NET object, so
            // changes made on the Java side show up on the next read.
            get
            {
                // The field key splits at the first dot into the name "data" and the JNI type
                // "Lcom/.../ModifyDevicePwd$RequestData;". TransferLocalRef hands the returned
                // local reference to the wrapper, so it is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/ModifyDevicePwd$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writing stores a Java reference in the field; the .NET wrapper passed in is not kept
            // by this property.
            set
            {
                // ToLocalJniHandle makes a fresh local reference for the value, which this setter
                // owns and must release.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // After the store the Java field holds its own reference to the object, so the
                    // local one is no longer needed.
                    _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/ModifyDevicePwd$RequestData;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs in finally so the local reference is freed even when SetValue throws;
                    // JNI local reference slots are limited, and repeated sets inside a long
                    // native frame could exhaust them.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so code that needs this class's JNI class handle gets
        /// ModifyDevicePwd's class, not BaseRequest's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's table makes the inherited Java.Lang.Object machinery resolve
        /// field and method ids against ModifyDevicePwd's Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class of this binding level to the runtime, taken from the same
        /// peer-members table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private member", Justification = "Found in the static initializer call.")]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the .NET type the peer-members table was built for, which the runtime can set
        /// against the instance's actual type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Shared by all instances and built once at type initialization from the slash-separated
        /// JNI class name. Every field key and method id in this class is looked up through it, so
        /// the name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDevicePwd", typeof (global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd']/constructor[@name='ModifyDevicePwd' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
        protected ModifyDevicePwd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// The public constructor creates a new Java object with the no-argument "()V" constructor
        /// and attaches it to this wrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ModifyDevicePwd() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, and creating another would
            // leave this wrapper tied to the wrong object.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI signature of a constructor with no parameters and no return value.
            const string __id = "()V";
            // Passing GetType() rather than the declared type lets a .NET subclass be created with
            // the Java class that belongs to it.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle is set before the Java constructor runs, so anything the constructor
            // calls back into can already find this wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the two-step creation by running the Java constructor on the object that is
            // now bound to this instance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for build; it stays null until the runtime first asks for it.
        /// </summary>
        static Delegate? cb_build_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in Build's Register attribute, which is how the runtime finds the delegate when it
        /// binds the Java method to .NET.
        /// </summary>
        static Delegate GetBuild_IHandler ()
        {
            // Made on first request and kept in the static field; later requests return the cached
            // delegate.
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// Entry point Java uses to reach .NET: it receives the JNI environment, the Java this and
        /// the int argument, and returns the result of the managed Build.
        /// </summary>
        static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer because the caller still owns the reference to this; the wrapper must
            // not free it.
            var __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Build is virtual, so a .NET subclass override runs here instead of the Java method.
            bool __ret = __this.Build (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
        [global::Android.Runtime.Register("build", "(I)Z", "GetBuild_IHandler")]
        public unsafe override bool Build (int p0)
        {
            // The id joins the name and the JNI signature: "build.(I)Z" is build taking one int
            // and returning boolean.
            const string __id = "build.(I)Z";
            // One stack slot for the single argument; stackalloc is why the method is marked
            // unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // For p0 = 5 the slot holds the int 5, passed to Java as a jint with no conversion.
            __args [0] = new JniArgumentValue (p0);
            // Invokes the Java method through the class's table and returns its boolean result
            // directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate for createResponse, null until first requested.
        /// </summary>
        static Delegate? cb_createResponse;
#pragma warning disable 0169
        /// <summary>
        /// Named in CreateResponse's Register attribute; creates the delegate on the first call and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetCreateResponseHandler ()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
            return cb_createResponse;
        }

        /// <summary>
        /// Java calls this with only the environment and this, since createResponse takes no
        /// arguments.
        /// </summary>
        static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java this without taking ownership of the caller's reference.
            var __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local reference for Java to receive as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd']/method[@name='createResponse' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
        [global::Android.Runtime.Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public unsafe override global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
        {
            // The signature "()Lcom/synodor/opensdk/api/client/BaseResponse;" means no parameters
            // and a BaseResponse return.
            const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
            // The object result comes back as a local reference that has to be released or handed
            // over.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef gives the local reference to the returned wrapper; the trailing !
            // only silences the nullability warning and does not check for null.
            return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']"
        [Register ("com/synodor/opensdk/api/bean/ModifyDevicePwd$RequestData", DoNotGenerateAcw=true)]
        public class RequestData : global::Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/field[@name='deviceId']"
            [Register ("deviceId")]
            public string DeviceId {
                // Each read converts the Java string in field deviceId into a new .NET string; no
                // wrapper is kept between reads.
                get {
                    // The key "deviceId.Ljava/lang/String;" names the field and its JNI type;
                    // TransferLocalRef frees the local reference once the string is copied out.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                // Each write builds a new Java string from value and stores it in the Java field.
                set {
                    // NewString returns a local reference owned by this setter, released in the
                    // finally below.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        // The field now refers to the Java string itself, so freeing the local
                        // reference does not drop the stored value.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/field[@name='method']"
            [Register ("method")]
            public string Method {
                // Reads field method the same way as DeviceId, through its own key
                // "method.Ljava/lang/String;".
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                // Writes the method field through a temporary local Java string, like the other
                // string setters here.
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/field[@name='newPwd']"
            [Register ("newPwd")]
            public string NewPwd {
                // Reads field newPwd through the key "newPwd.Ljava/lang/String;", converting the
                // Java string on each call.
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("newPwd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("newPwd.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/field[@name='oldPwd']"
            [Register ("oldPwd")]
            public string OldPwd {
                // Reads field oldPwd through the key "oldPwd.Ljava/lang/String;".
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oldPwd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("oldPwd.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/field[@name='token']"
            [Register ("token")]
            public string Token {
                // Reads field token through the key "token.Ljava/lang/String;".
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Gives the JNI class handle of the nested Java class, whose JNI name uses $ to
            /// separate outer and inner class names.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Found in the static initializer call.")]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Keyed by "com/synodor/opensdk/api/bean/ModifyDevicePwd$RequestData"; all five string
            /// field keys above are resolved against this class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDevicePwd$RequestData", typeof (global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.RequestData));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.RequestData']/constructor[@name='ModifyDevicePwd.RequestData' and count(parameter)=0]"
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Creates a new Java RequestData with its no-argument constructor, in the same steps
            /// as the outer constructor.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java peer is already attached, so the wrapper is not
                // rebound to a second object.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // GetType() lets a .NET subclass of RequestData be created with its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so callbacks during construction
                // can find this wrapper.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.Response']"
        [global::Android.Runtime.Register("com/synodor/opensdk/api/bean/ModifyDevicePwd$Response", DoNotGenerateAcw=true)]
        public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.Response']/field[@name='data']"
            [Register("data")]
            public global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.ResponseData Data
            {
                // Reads the Java data field of the response as a ResponseData wrapper each time.
                get
                {
                    // The key names field data of JNI type ModifyDevicePwd$ResponseData; the local
                    // reference is handed to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/ModifyDevicePwd$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A new local reference for the value, freed in the finally after the field
                    // store.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/ModifyDevicePwd$ResponseData;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Gives the Java Response class handle, hiding the one inherited from BaseResponse.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private member", Justification = "Found in the static initializer call.")]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Keyed by the nested Java class "ModifyDevicePwd$Response"; the data field key and
            /// the parseData id are looked up here.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/ModifyDevicePwd$Response", typeof(global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.Response));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.Response']/constructor[@name='ModifyDevicePwd.Response' and count(parameter)=0]"
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// Creates a new Java Response through its no-argument constructor.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An existing Java peer means this wrapper is already bound, so no second Java
                // object is made.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Cached callback delegate for parseData, left null until the runtime first needs it.
            /// </summary>
            static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
            /// <summary>
            /// Named in ParseData's Register attribute; makes the delegate once and then returns
            /// the stored one.
            /// </summary>
            static Delegate GetParseData_Lorg_json_JSONObject_Handler()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ParseData_Lorg_json_JSONObject_);
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Java calls this with the environment, the Java this and the JSONObject argument as a
            /// raw reference.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is wrapped with DoNotTransfer because its reference still belongs
                // to the Java caller.
                var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // ParseData is virtual, so a .NET override handles the JSON here when one exists.
                __this.ParseData(p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::Android.Runtime.Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public unsafe override void ParseData(global::Org.Json.JSONObject p0)
            {
                // "(Lorg/json/JSONObject;)V" is a single JSONObject parameter with a void return.
                const string __id = "parseData.(Lorg/json/JSONObject;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null p0 is sent as IntPtr.Zero, so Java receives null; otherwise the
                    // wrapper's existing handle is passed without a new reference.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // Calls the void Java method; any result is only in the state the Java method
                    // changes.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the p0 wrapper reachable until the Java call has returned, so its
                    // handle cannot be collected and freed while Java is still using it.
                    global::System.GC.KeepAlive(p0);
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.ResponseData']"
        [Register ("com/synodor/opensdk/api/bean/ModifyDevicePwd$ResponseData", DoNotGenerateAcw=true)]
        public class ResponseData : global::Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.ResponseData']/field[@name='_nouse']"
            [Register ("_nouse")]
            public int Nouse {
                // Reads the Java int field _nouse directly; as a primitive it needs no references
                // to create or free.
                get {
                    // "_nouse.I" names field _nouse with JNI type I, which is int.
                    return _members.InstanceFields.GetInt32Value ("_nouse.I", this);
                }
                set {
                    // Stores the int straight into the Java field; no temporary reference is
                    // needed.
                    _members.InstanceFields.SetValue ("_nouse.I", this, value);
                }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Found in the static initializer call.")]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Keyed by "ModifyDevicePwd$ResponseData"; the _nouse field key is resolved against
            /// this class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDevicePwd$ResponseData", typeof (global::Com.Synodor.Opensdk.Api.Bean.ModifyDevicePwd.ResponseData));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDevicePwd.ResponseData']/constructor[@name='ModifyDevicePwd.ResponseData' and count(parameter)=0]"
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Creates a new Java ResponseData with its no-argument constructor and binds it to
            /// this wrapper.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the virtual function resolver in the static initializer call.")]
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java peer is already attached, as the other constructors in
                // this document do.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

        }
    }
}
