/*
 * Wraps a Java request class and its three nested classes so managed code can fill a request, run
 * it and read back a record count. Every property read or write and every method call is forwarded
 * over JNI to the Java object. Each wrapper owns one static JniPeerMembers table keyed by its Java
 * class name, and each member is found in that table by a "name.signature" string. Build,
 * CreateResponse and ParseData work in both directions. Managed callers go through the override,
 * which invokes the Java virtual method. Java calls reach managed code through the n_ callbacks,
 * whose delegates are created on first use and then cached. The request's Data holds a RequestData
 * of string fields, and Response.Data holds a ResponseData whose only field is the int RecordNum.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;
using Object = Java.Lang.Object;

namespace Com.Synodor.Opensdk.Api.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum']"
    [global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum", DoNotGenerateAcw=true)]
    public partial class QueryCloudPlanRecordNum : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed build callback; it stays null until
        /// GetBuild_IHandler first runs and is then reused.
        /// </summary>
        static Delegate cb_build_I;
        /// <summary>
        /// Cached delegate for the createResponse callback, filled on first use by
        /// GetCreateResponseHandler.
        /// </summary>
        static Delegate cb_createResponse;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum']/field[@name='data']"
        [Register ("data")]
        public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum.RequestData Data {
            // Reads the Java field by name and JNI type and wraps the returned local reference.
            // TransferLocalRef makes the wrapper release that reference. A null Java field gives a
            // zero handle and so a null result.
            get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Makes a fresh local JNI reference to the wrapped Java object; a null value gives
                // a zero handle, which stores Java null in the field.
                var __id = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The signature string must match the Java field exactly, with the nested
                    // class written using $; a mismatch only fails when the field is looked up at
                    // run time.
                    _members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$RequestData;", this, new JniObjectReference (__id));
                } finally {
                    // Runs in finally so the local reference is freed even if SetValue throws; the
                    // Java field holds its own reference to the object.
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The `new` hides the base class's class_ref, so each wrapper reports its own Java class
        /// handle from its own _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's table makes base-class code resolve members against this Java
            // class rather than the parent's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this tells the runtime the Java class and managed type
            // where this binding sits in the hierarchy.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table for the whole class, built from the Java class name and the managed type;
        /// every field and method access above and below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum", typeof (QueryCloudPlanRecordNum));

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
        /// reference or leaves it with the caller.
        /// </summary>
        protected QueryCloudPlanRecordNum (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum']/constructor[@name='QueryCloudPlanRecordNum' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe QueryCloudPlanRecordNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so the constructor stops
            // instead of creating a second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own registered Java type
            // rather than as this class; this step only allocates the object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the wrapper to the new reference before the Java constructor runs, so any
            // callback made during construction can map back to this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated in
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named as the connector in Build's Register attribute; returns the cached delegate and
        /// creates it only on the first call.
        /// </summary>
        static Delegate GetBuild_IHandler ()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// Java entry point for build: it finds the managed wrapper for the Java object without
        /// taking ownership, because the JNI caller still owns that reference.
        /// </summary>
        static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual Build lets a managed subclass's override answer
            // calls made from Java.
            return __this.Build (p0);
        }

        /// <summary>
        /// Connector for createResponse; same lazy create-then-cache pattern as GetBuild_IHandler.
        /// </summary>
        static Delegate GetCreateResponseHandler ()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
            return cb_createResponse;
        }

        /// <summary>
        /// Java entry point for createResponse; it maps the Java object to its wrapper without
        /// owning the reference.
        /// </summary>
        static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java to own; a null response gives a zero handle,
            // which is Java null.
            return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The signature "(I)Z" means one int parameter and a boolean result; it must match the
			// Java method for the lookup to succeed.
			const string __id = "build.(I)Z";
			// A single argument slot on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java build(int) and returns its boolean as is; nothing on the managed side
			// interprets p0 or the result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// The signature has no parameters and returns the Java base response type.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			// The returned local reference is handed to the wrapper to release; a null Java result
			// becomes null here.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']"
        [global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$RequestData", DoNotGenerateAcw=true)]
        public partial class RequestData : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='beginTime']"
            [Register ("beginTime")]
            public string BeginTime {
                // GetString copies the Java string into a managed string and frees the local
                // reference; a null field gives null.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // A null value gives a zero handle, so the Java field is set to null rather
                    // than to an empty string.
                    var __id = JNIEnv.NewString (value);
                    try {
                        // The string is stored only on the Java object; the wrapper keeps no
                        // managed copy, so each get crosses JNI again.
                        _members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        // Frees the temporary Java string reference; the field keeps the string
                        // alive on the Java side.
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='channelId']"
            [Register ("channelId")]
            public string ChannelId {
                // Same get-and-copy pattern as BeginTime, for the channelId field.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __id = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='deviceId']"
            [Register ("deviceId")]
            public string DeviceId {
                // Same pattern, for the deviceId field.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __id = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='endTime']"
            [Register ("endTime")]
            public string EndTime {
                // Both times stay plain Java strings; no parsing, format check or ordering check
                // against BeginTime happens here.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __id = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='method']"
            [Register ("method")]
            public string Method {
                // The method value is stored as given; nothing here checks it against a fixed set
                // of names.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __id = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/field[@name='token']"
            [Register ("token")]
            public string Token {
                // The token is passed through unchanged to the Java field.
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __id = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            /// <summary>
            /// Returns the nested Java class handle from RequestData's own table, not from the
            /// outer class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Keeps member lookups for RequestData bound to the nested Java class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Together with ThresholdType, marks this binding's place in the hierarchy for
                // RequestData.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// JNI names an inner class as Outer$Inner, so the table is keyed by the $ form.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$RequestData", typeof (RequestData));

            /// <summary>
            /// Wraps an existing Java RequestData; transfer governs ownership of the passed
            /// reference.
            /// </summary>
            protected RequestData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.RequestData']/constructor[@name='QueryCloudPlanRecordNum.RequestData' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: it skips allocation when a Java peer is
                // already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object, with a managed subclass created as its own registered
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the wrapper before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.Response']"
        [global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$Response", DoNotGenerateAcw=true)]
        public partial class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
        {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.Response']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum.ResponseData Data {
			// Typed as ResponseData; it is null until the Java field is assigned.
			get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A null value stores Java null in the field.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
				_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$ResponseData;", this, new JniObjectReference (__id));
					} finally {
						// Frees the temporary reference once the field holds its own.
						JNIEnv.DeleteLocalRef (__id);
					}
				}
		}

            /// <summary>
            /// Returns the Response Java class handle from this nested table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Routes member lookups for Response to its own Java class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Together with ThresholdType, gives the runtime Response's place in the
                // hierarchy.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Table keyed by the $-form name of the nested Response class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$Response", typeof (Response));

            /// <summary>
            /// Wraps an existing Java Response object.
            /// </summary>
            protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.Response']/constructor[@name='QueryCloudPlanRecordNum.Response' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object first; binding and the constructor call follow in the same
			// order as above.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

            /// <summary>
            /// Cached delegate for the parseData callback; created by the handler below on first
            /// use.
            /// </summary>
            static Delegate cb_parseData_Lorg_json_JSONObject_;
            /// <summary>
            /// Named as the connector in ParseData's Register attribute.
            /// </summary>
            static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
            {
                if (cb_parseData_Lorg_json_JSONObject_ == null)
                    cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
                return cb_parseData_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Java entry point for parseData; both the receiver and the JSON argument are mapped
            /// without taking ownership, since the JNI caller holds them.
            /// </summary>
            static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordNum.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A zero native_p0 becomes a null p0, which is then passed on to ParseData.
                var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually, so a managed override of ParseData handles calls that come
                // from Java.
                __this.ParseData (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
            public override unsafe void ParseData (global::Org.Json.JSONObject p0)
            {
                // The signature takes a JSONObject and returns void.
                const string __id = "parseData.(Lorg/json/JSONObject;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null p0 is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Only p0's raw handle went into the argument slot, so this keeps p0 reachable
                    // until the Java call returns.
                    GC.KeepAlive (p0);
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.ResponseData']"
        [global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$ResponseData", DoNotGenerateAcw=true)]
        public partial class ResponseData : global::Java.Lang.Object
        {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.ResponseData']/field[@name='recordNum']"
		[Register ("recordNum")]
		public int RecordNum {
			// A primitive int is read directly by value, with the JNI type code I, so there is no
			// local reference to free.
			get { return _members.InstanceFields.GetInt32Value ("recordNum.I", this); }
			// Writes the int straight into the Java field; no conversion or range check happens
			// here.
			set { _members.InstanceFields.SetValue ("recordNum.I", this, value); }
		}

            /// <summary>
            /// Returns the ResponseData Java class handle from its own table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Routes member lookups for ResponseData to its own Java class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Together with ThresholdType, gives ResponseData's place in the hierarchy.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Table keyed by the $-form name of the nested ResponseData class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordNum$ResponseData", typeof (ResponseData));

            /// <summary>
            /// Wraps an existing Java ResponseData object.
            /// </summary>
            protected ResponseData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordNum.ResponseData']/constructor[@name='QueryCloudPlanRecordNum.ResponseData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate, bind, then construct: the same three-step order as the other constructors,
			// so callbacks during construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        }
    }
}
