/*
 * Binds a Java request class and its three nested Java types to C# through JNI peer wrappers. Each
 * property reads or writes a Java field by its name and JNI type signature, and each method
 * forwards to the matching Java virtual method. Every class keeps a static JniPeerMembers table,
 * keyed by its Java class path, that resolves those fields, methods and constructors. For Build,
 * CreateResponse and ParseData, a static handler getter builds a delegate once and caches it, so
 * Java calls on a managed subclass reach its override through the static n_ trampoline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <java-name>
	/// com/synodor/opensdk/api/bean/OpenCloudRecord
	/// </java-name>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/OpenCloudRecord", DoNotGenerateAcw=true)]
	public class OpenCloudRecord : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Cached callback delegates stay null until their handler getter first runs; later calls
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_build_I;
		static Delegate cb_createResponse;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord']/field[@name='data']"
		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.RequestData? Data {
			// Reads the object field through the signature "data.L…RequestData;" and wraps the
			// returned local reference, taking ownership of it; a null Java field gives a zero
			// handle and therefore a null result.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/OpenCloudRecord$RequestData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference, or zero for null, which
				// stores Java null. Once SetValue stores it, the field holds its own reference, so
				// the finally block deletes the temporary one even if SetValue throws, keeping
				// local references from piling up in the JNI frame.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/OpenCloudRecord$RequestData;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI class handle of this Java
		/// class, not of BaseRequest.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class member lookups resolve against this
		/// Java class.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected OpenCloudRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord']/constructor[@name='OpenCloudRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpenCloudRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already bound, for example when the runtime wraps
			// an object Java created, so no second Java instance is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class. The handle is set before FinishCreateInstance runs the Java "()V"
			// constructor, so the peer is bound to this object before any Java constructor code
			// runs.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on Build names this getter; it is used when native methods are
		/// registered for a managed subclass, and builds the delegate only on its first call.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for native__this without taking
		/// ownership, since JNI owns that reference, then calls Build virtually, so a managed
		/// override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Build (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The id joins the Java name with the JNI signature "(I)Z": one int in and a boolean
			// back.
			const string __id = "build.(I)Z";
			// A single stack slot holds p0, so the call needs no heap allocation.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches virtually on the Java side, so on a plain instance the Java build method
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler getter for CreateResponse, named in its Register attribute; it caches the
		/// delegate in the same way as GetBuild_IHandler.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the managed result; a null response becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Api.Client.BaseResponse __ret = __this.CreateResponse ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// The signature "()L…BaseResponse;" takes no arguments, so null is passed as the
			// argument pointer.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference with transfer of ownership; the result's managed
			// type comes from GetObject with BaseResponse as the requested type.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// One peer-member table per class, keyed by the Java class path; every field, method and
		/// constructor lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/OpenCloudRecord", typeof (OpenCloudRecord));

		/// <java-name>
		/// com/synodor/opensdk/api/bean/OpenCloudRecord$RequestData
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/OpenCloudRecord$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/field[@name='channelId']"
			[global::Android.Runtime.Register ("channelId")]
			public string? ChannelId {
				// GetString turns the Java String into a managed string and releases the local
				// reference; a null field yields null.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a new Java string local reference, which the finally block
					// frees once the field stores it.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/field[@name='deviceId']"
			[global::Android.Runtime.Register ("deviceId")]
			public string? DeviceId {
				// Same pattern as ChannelId, using the field signature
				// "deviceId.Ljava/lang/String;".
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/field[@name='method']"
			[global::Android.Runtime.Register ("method")]
			public string? Method {
				// Same string read as ChannelId, using the field signature
				// "method.Ljava/lang/String;".
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/field[@name='strategyId']"
			[global::Android.Runtime.Register ("strategyId")]
			public long StrategyId {
				get {
					// "J" is the JNI signature for a Java long; as a primitive it creates no
					// reference, so there is nothing to free.
					return _members.InstanceFields.GetInt64Value ("strategyId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("strategyId.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/field[@name='token']"
			[global::Android.Runtime.Register ("token")]
			public string? Token {
				// Same string read as ChannelId, using the field signature
				// "token.Ljava/lang/String;".
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of RequestData itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps a RequestData that already exists in Java; transfer decides ownership of the
			/// reference.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.RequestData']/constructor[@name='OpenCloudRecord.RequestData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle skips creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The three construction steps run in the same order as in the OpenCloudRecord
				// constructor: create, bind the handle, then run the Java constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// RequestData's own lookup table; its fields resolve against the nested Java class
			/// "$RequestData", not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/OpenCloudRecord$RequestData", typeof (RequestData));
		}

		/// <java-name>
		/// com/synodor/opensdk/api/bean/OpenCloudRecord$Response
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/OpenCloudRecord$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Cache for the ParseData callback delegate, filled on the first call to its handler
			/// getter.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.Response']/field[@name='data']"
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.ResponseData? Data {
				get {
					// Wraps the "data" field of the response as ResponseData and takes the local
					// reference; a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/OpenCloudRecord$ResponseData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference is created for storing and always deleted
					// afterwards, as in OpenCloudRecord.Data.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/OpenCloudRecord$ResponseData;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of this nested Response
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.Response']/constructor[@name='OpenCloudRecord.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, binds the handle, then runs the
				// Java constructor, in that order.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The Register attribute on ParseData names this getter; it builds the marshalling
			/// delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java calls to parseData on a managed subclass land here and are sent to the managed
			/// ParseData override.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the JNI call frame owns native__this.
				global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.OpenCloudRecord.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The JSON argument is wrapped without taking ownership. A zero native_p0 gives
				// null despite the "!" marker, and ParseData accepts null.
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ParseData (p0);
			}

			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				// The signature "(Lorg/json/JSONObject;)V" takes one object and returns nothing.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the p0 wrapper reachable until the Java call returns, so its
					// handle cannot be released by collection mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Response's lookup table, keyed by the nested Java class path "$Response".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/OpenCloudRecord$Response", typeof (Response));
		}

		/// <java-name>
		/// com/synodor/opensdk/api/bean/OpenCloudRecord$ResponseData
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/OpenCloudRecord$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.ResponseData']/field[@name='_nouse']"
			[global::Android.Runtime.Register ("_nouse")]
			public int Nouse {
				get {
					// "I" is the JNI signature for a Java int field, read and written directly
					// with no reference handling.
					return _members.InstanceFields.GetInt32Value ("_nouse.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("_nouse.I", this, value);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of ResponseData.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java ResponseData; transfer decides who owns the reference.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='OpenCloudRecord.ResponseData']/constructor[@name='OpenCloudRecord.ResponseData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this peer is already bound, so constructing again is
				// skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, binds the handle, and only then
				// runs the Java "()V" constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// ResponseData's lookup table, used by Nouse and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/OpenCloudRecord$ResponseData", typeof (ResponseData));
		}
	}
}
