/*
 * Exposes a Java request class and its three nested Java classes to managed code, so managed
 * callers can set request fields, run the Java build and createResponse methods, and pass JSON to
 * a Java response. Every field and method access goes through a per-class static JniPeerMembers
 * table keyed by the Java class name. The "name.signature" strings used for these lookups must
 * match the Java members exactly. Request values live on a RequestData object, which reaches the
 * Java request only through the Data setter; Build and CreateResponse then run on that Java
 * object. Each overridable method also has a cached callback connector, so Java calls to build,
 * createResponse or parseData reach a managed override in a subclass.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteAlarmMessage", DoNotGenerateAcw=true)]
	public class DeleteAlarmMessage : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Hides the inherited class_ref so code here gets the JNI class handle of this Java class,
		/// looked up through _members, rather than the BaseRequest class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference, and no Java constructor runs.
		/// </summary>
		protected DeleteAlarmMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class reference and the field and method IDs found by the strings below; a
		/// string that does not match the Java member fails only when that member is first used,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteAlarmMessage", typeof (DeleteAlarmMessage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Each class returns its own table, so the runtime can tell which Java class a peer
			// was bound as when choosing how to dispatch calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, gives the JNI class and managed type that an instance
			// is compared against to decide whether it is exactly this class or a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.RequestData Data {
			get {
				// Reads the Java field as a new local reference; a Java null comes back as a zero
				// handle.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteAlarmMessage$RequestData;", this);
				// TransferLocalRef hands the local reference to the wrapper lookup, which releases
				// it, so repeated reads leave no references behind; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.RequestData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference to the object once stored, so the
					// temporary local reference is no longer needed afterwards.
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteAlarmMessage$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the store throws, so repeated sets cannot fill the thread's
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/constructor[@name='DeleteAlarmMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteAlarmMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being built for a Java object that already
			// exists, so a second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object without running its constructor; passing GetType() lets a
			// managed subclass be created as its own Java type rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binding the handle before the Java constructor runs lets any callback made during
			// construction find this managed peer; SetHandle takes over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Only now runs the no-argument Java constructor, matching "()V", on the object
			// already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for Java calls to build, created on first request in GetBuild_IHandler
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Build; the runtime uses it when a managed
		/// subclass overrides Build, so Java calls to build reach n_Build_I.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object and p0 its int argument; the bool
		/// result goes back to Java as a boolean.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released here.
			global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of Build runs; without an override this lands in
			// the Build below, which calls into Java.
			bool __ret = __this.Build (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// Method key as name then JNI signature: one int in, a boolean out.
			const string __id = "build.(I)Z";
			// Argument storage lives on the stack only for this call, one slot per parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// For an instance whose type is exactly DeleteAlarmMessage this is a normal virtual
			// Java call; for a managed subclass the Java method is called nonvirtually, so an
			// override calling base.Build reaches Java instead of re-entering itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for Java calls to createResponse, built lazily and then reused.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable 0169
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Java-to-managed path for createResponse: runs the managed CreateResponse and turns its
		/// result into a new local reference, zero for null, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// No arguments, and the declared return type is the Java BaseResponse class.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef releases the returned local reference after wrapping it; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			/// <summary>
			/// Same pattern as the outer class, but for the nested Java class whose binary name
			/// uses a $ separator.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java RequestData, for example one read back through
			/// DeleteAlarmMessage.Data.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The "$RequestData" name must match the nested class's Java binary name for every
			/// lookup through this table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$RequestData", typeof (DeleteAlarmMessage.RequestData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/field[@name='channelId']"
			[Register ("channelId")]
			public string ChannelId {
				get {
					// Reads the String field as a local reference; a Java null gives a zero
					// handle.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this);
					// Copies the Java characters into a managed string and releases the local
					// reference; a zero handle gives null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a Java copy of value as a local reference; a null value gives a zero
					// handle, which stores Java null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Released whether or not the store succeeds, since the field keeps its
						// own reference to the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public string DeviceId {
				get {
					// Same read path as ChannelId, against the deviceId field.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write path as ChannelId: copy, store, then always release the local
					// copy.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/field[@name='indexId']"
			[Register ("indexId")]
			public long IndexId {
				get {
					// Primitive long field with signature J: read and written by value with no JNI
					// references to manage, and the full 64-bit range passes through unchanged.
					return _members.InstanceFields.GetInt64Value ("indexId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("indexId.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/field[@name='method']"
			[Register ("method")]
			public string Method {
				get {
					// Same string read path as ChannelId, against the method field.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/field[@name='token']"
			[Register ("token")]
			public string Token {
				get {
					// Same string read path as ChannelId, against the token field.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.RequestData']/constructor[@name='DeleteAlarmMessage.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-step creation as the DeleteAlarmMessage constructor: skip if already
				// bound, allocate, bind the handle, then run the Java constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// JNI class handle of the nested Java Response class, which derives from BaseResponse
			/// on both the Java and managed sides.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the nested Response class; all field and method strings below are resolved
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$Response", typeof (DeleteAlarmMessage.Response));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.Response']/field[@name='data']"
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.ResponseData Data {
				get {
					// Reads the data field, typed as the nested ResponseData class; a null field
					// gives null after the local reference is released.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteAlarmMessage$ResponseData;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.ResponseData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value is stored as Java null; otherwise a temporary local reference
					// is made and released in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteAlarmMessage$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.Response']/constructor[@name='DeleteAlarmMessage.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-step creation as the other constructors in this file.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Callback delegate for Java calls to parseData, created once on first request.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java-to-managed path for parseData; both the Java object and the JSONObject argument
			/// are wrapped with DoNotTransfer because their references stay owned by the JNI
			/// caller.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteAlarmMessage.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override of ParseData receives the wrapped JSON
				// object.
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				// One org.json.JSONObject in, nothing returned.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0's wrapper reachable until the Java call returns, so a collection
					// cannot release its handle while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested ResponseData class, resolved through its own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ResponseData; its only field lookup is the int field below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteAlarmMessage$ResponseData", typeof (DeleteAlarmMessage.ResponseData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.ResponseData']/field[@name='_nouse']"
			[Register ("_nouse")]
			public int Nouse {
				get {
					// Primitive int field with signature I, read and written by value; Java int
					// and C# int are both 32-bit, so every value round-trips unchanged.
					return _members.InstanceFields.GetInt32Value ("_nouse.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("_nouse.I", this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteAlarmMessage']/class[@name='DeleteAlarmMessage.ResponseData']/constructor[@name='DeleteAlarmMessage.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-step creation as the other constructors: skip if already bound,
				// otherwise allocate, bind and construct.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
#pragma warning restore 1591
