/*
 * Wraps a set of Java request and response classes so managed code can build a query request, send
 * its parameters and read back an integer record count through JNI. QueryCloudRecordNum extends
 * BaseRequest and holds a RequestData object with six string fields. Its CreateResponse returns a
 * BaseResponse; the nested Response class extends BaseResponse, fills a ResponseData object from a
 * JSONObject in ParseData, and ResponseData exposes a single int field. Each class keeps its own
 * static JniPeerMembers cache keyed by its Java class name. Every field access, method call and
 * constructor goes through that cache using "name.signature" strings. The static n_ handlers let
 * Java calls to build, createResponse and parseData reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudRecordNum", DoNotGenerateAcw=true)]
	public partial class QueryCloudRecordNum : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum']/field[@name='data']"
		[Register ("data")]
		public Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.RequestData Data {
			// The getter reads the Java object field by name and JNI type signature, which yields
			// a local reference. GetObject then wraps it in a managed peer, and TransferLocalRef
			// hands that local reference to the wrapper to release, so the getter needs no cleanup
			// of its own.
			get { return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudRecordNum$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
				// Java field keeps its own reference once SetValue stores it, so the local one is
				// deleted in the finally block even if SetValue throws. Otherwise repeated sets
				// would fill the JNI local reference table.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudRecordNum$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle held by the peer cache; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type, and every member lookup in this class
		/// resolves through it by its "name.signature" string. A misspelled string is found only
		/// when that member is first used at runtime, not when the code compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudRecordNum", typeof (QueryCloudRecordNum));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own cache makes base-class peer code resolve members against
			// QueryCloudRecordNum rather than against BaseRequest.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base peer machinery, read from the
			// same cache as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with the cache, typeof(QueryCloudRecordNum), to
			// the base peer machinery.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the new wrapper
		/// takes ownership of the reference it is given.
		/// </summary>
		protected QueryCloudRecordNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum']/constructor[@name='QueryCloudRecordNum' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryCloudRecordNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java object; in
			// that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass get the Java class registered for
			// that subclass instead of the base class.
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback made during
			// construction can find this managed peer.
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, which completes
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate for build. It is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on Build. The runtime calls it
		/// when registering native methods, so Java calls to build(int) land in n_Build_I.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entered from Java. The object and environment references belong to the calling JNI
		/// frame.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer looks up or creates the managed peer without taking ownership of
			// native__this, because the JNI frame releases it itself.
			global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual, so an override in a managed subclass answers
			// the Java call.
			return __this.Build (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The signature (I)Z means build takes one int and returns a boolean.
			const string __id = "build.(I)Z";

			// The one-slot argument buffer lives on the stack and is valid only for the duration
			// of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// When the object's type is exactly this class, the peer machinery makes a normal Java
			// virtual call. For a managed subclass it calls the Java method non-virtually, so an
			// override that calls base.Build does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_createResponse;
#pragma warning disable 0169
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed BaseResponse into a new local reference that is handed back to
			// Java, which frees it when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// The signature says createResponse takes no arguments and returns a BaseResponse.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is wrapped as a BaseResponse and its ownership passes
			// to the wrapper. Callers wanting the nested Response type must cast the result.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']"
		[Register ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$RequestData", DoNotGenerateAcw=true)]
		public partial class RequestData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='beginTime']"
			[Register ("beginTime")]
			public string BeginTime {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference it was given.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString builds a Java string from the managed value. The resulting local
					// reference is dropped in the finally block once the field has been stored.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='channelId']"
			[Register ("channelId")]
			public string ChannelId {
				// Uses the same copy-then-free read as BeginTime, but against the channelId field.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Each set makes its own short-lived Java string, so no reference stays tied
					// to the managed value afterwards.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public string DeviceId {
				// Reads the deviceId field and copies it out as a managed string.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='endTime']"
			[Register ("endTime")]
			public string EndTime {
				// Reads endTime with the same pattern; no ordering between beginTime and endTime
				// is checked here.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='method']"
			[Register ("method")]
			public string Method {
				// Reads the method field; whatever value Java holds is passed through unchanged.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/field[@name='token']"
			[Register ("token")]
			public string Token {
				// Reads the token field the same way as the other five string fields.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the JNI class handle for the nested Java class, not for the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested class has its own cache keyed by the binary name with '$'. Lookups for
			/// the six string fields therefore resolve against RequestData rather than the outer
			/// request.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$RequestData", typeof (RequestData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns RequestData's own cache so base peer code resolves members against this
				// nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Supplies RequestData's Java class handle to the base peer machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Supplies the managed type RequestData to the base peer machinery.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a RequestData that was created on the Java side, for example one read through
			/// the outer Data property.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.RequestData']/constructor[@name='QueryCloudRecordNum.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the two-step creation: allocate for the runtime type, attach the handle,
				// then run the Java "()V" constructor.
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.Response']"
		[Register ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.Response']/field[@name='data']"
			[Register ("data")]
			public Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.ResponseData Data {
				// Holds the ResponseData object that the Java parseData fills; it is read with the
				// same wrap-and-transfer pattern as the request Data.
				get { return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudRecordNum$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Writes a replacement ResponseData; the temporary local reference is freed
					// whatever the outcome.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudRecordNum$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the Java class handle for the Response nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Response cache is separate from the request's, so "data" here resolves to a
			/// ResponseData field, not a RequestData one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$Response", typeof (Response));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Response, such as the object returned by CreateResponse.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.Response']/constructor[@name='QueryCloudRecordNum.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Response in the same three-step order as the other
				// constructors.
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Holds the cached callback delegate for parseData, created when it is first
			/// requested.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// This is the connector named on ParseData, and it routes Java parseData calls to
			/// n_ParseData_Lorg_json_JSONObject_.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Entered from Java with borrowed references to the response and to the JSON argument.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudRecordNum.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The JSON object is wrapped without taking ownership, because the calling frame
				// still owns native_p0.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual, so a managed override of ParseData handles the Java
				// call.
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				// The signature says parseData takes one org.json.JSONObject and returns nothing.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is sent as a zero handle, which arrives in Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps p0 reachable until after the Java call, so its peer cannot
					// be collected and release the handle while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.ResponseData']"
		[Register ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$ResponseData", DoNotGenerateAcw=true)]
		public partial class ResponseData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.ResponseData']/field[@name='recordNum']"
			[Register ("recordNum")]
			public int RecordNum {
				// recordNum is a primitive int read directly from the field, so there is no
				// reference to wrap or free.
				get { return _members.InstanceFields.GetInt32Value ("recordNum.I", this); }
				// The value is written straight into the Java int field, with no local reference
				// involved.
				set { _members.InstanceFields.SetValue ("recordNum.I", this, value); }
			}

			/// <summary>
			/// Gives the Java class handle for ResponseData.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This cache binds the ResponseData Java class, whose single int field, recordNum, is
			/// looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudRecordNum$ResponseData", typeof (ResponseData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns ResponseData's own cache for the base peer code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Supplies ResponseData's Java class handle to the base peer machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Supplies the managed ResponseData type to the base peer machinery.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a ResponseData created in Java, such as the object read through Response.Data.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudRecordNum.ResponseData']/constructor[@name='QueryCloudRecordNum.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so no duplicate Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, attaches and then constructs in the same order as the other
				// constructors, so the peer is findable during the Java constructor.
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
