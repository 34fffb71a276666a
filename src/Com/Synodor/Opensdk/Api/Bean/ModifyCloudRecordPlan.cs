/*
 * Lets managed code read and write the fields of a Java request class and its three nested
 * classes, and call their Java methods through JNI. Each managed type has a static JniPeerMembers
 * tied to one Java class name, and every property or method looks up its field or method by name
 * and signature through it. Calls go both ways. Overrides such as Build, CreateResponse and
 * ParseData invoke the Java virtual method. Static n_ callbacks, reached through cached delegates
 * named in the Register attributes, carry calls from Java back to the managed instance. Object and
 * string fields are written by making a local JNI reference, storing it, and deleting that local
 * reference in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan", DoNotGenerateAcw=true)]
	public class ModifyCloudRecordPlan : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		/// <summary>
		/// Caches the delegate for n_Build_I; it stays null until GetBuild_IHandler first runs, and
		/// later calls reuse it.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Build names this method as the handler lookup. It wraps
		/// n_Build_I with JNINativeWrapper.CreateDelegate and caches the result in cb_build_I.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point when Java calls build on an object with a managed peer. It finds the managed
		/// instance with DoNotTransfer because the calling Java frame still owns native__this. It
		/// then calls the virtual Build, so a managed subclass override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Build (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java nested class RequestData, which holds five string fields. Each field is
		/// reached by the name and JNI type signature given in its property.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='RequestData']/field[@name='channelId']"
			[Register ("channelId")]
			public string ChannelId {
				get {
					// GetObjectValue returns a local reference to the Java string. GetString
					// converts it and, with TransferLocalRef, releases that reference, so the
					// getter leaves nothing to free.
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a local reference that the field store does not keep. The
					// finally deletes it even if SetValue throws, so repeated sets do not fill the
					// local reference table.
					IntPtr native_value  = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='RequestData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public string DeviceId {
				get {
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value  = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='RequestData']/field[@name='method']"
			[Register ("method")]
			public string Method {
				get {
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value  = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='RequestData']/field[@name='rules']"
			[Register ("rules")]
			public string Rules {
				get {
					// Rules is carried as one Java string, with the same read and write handling
					// as the other fields; any inner structure is not parsed here.
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("rules.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value  = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("rules.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='RequestData']/field[@name='token']"
			[Register ("token")]
			public string Token {
				get {
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value  = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The JNI class handle for RequestData, taken from the peer type that _members
			/// resolves.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own _members makes base-class field and method lookups use the
			/// RequestData Java class, not the one that Java.Lang.Object is bound to.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Tells the binding runtime which Java class and managed type this wrapper layer
			/// matches.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the given reference.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
		
				// The base call passes IntPtr.Zero, so Handle is only non-zero here if the runtime
				// set it before this body ran. In that case a Java object already exists and none
				// is created.
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					// GetType() lets a managed subclass get its own Java class. SetHandle must
					// take the new local reference before FinishCreateInstance runs the ()V
					// constructor on it.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds RequestData to the nested Java class, named with the '$' separator that JNI
			/// uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$RequestData", typeof (RequestData));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.RequestData Data {
			get {
				// The JNI signature names the RequestData type. GetObject returns the existing
				// managed peer for the Java object, or a new wrapper, and releases the local
				// reference.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ModifyCloudRecordPlan$RequestData;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.RequestData> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference to value's Java object. The finally
				// deletes it once SetValue has stored the object in the field.
				IntPtr native_value  = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ModifyCloudRecordPlan$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared with new because it hides the class_ref inherited from BaseRequest; it returns
		/// the handle for this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ModifyCloudRecordPlan handle without creating a new Java object.
		/// </summary>
		protected ModifyCloudRecordPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModifyCloudRecordPlan ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
		
			// Follows the same create-or-adopt steps as the RequestData constructor, here for the
			// outer Java class.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate for n_CreateResponse; it stays null until GetCreateResponseHandler
		/// first runs.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable 0169
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Java-to-managed path for createResponse. The managed result is turned into a local JNI
		/// handle, which is what Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the nested Response class, a BaseResponse whose data field holds a ResponseData.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='Response']/field[@name='data']"
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.ResponseData Data {
				get {
					// The signature names ResponseData, so the wrapper returned here is typed as
					// ResponseData.
					global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ModifyCloudRecordPlan$ResponseData;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.ResponseData> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value  = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ModifyCloudRecordPlan$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Declared with new because it hides the class_ref inherited from BaseResponse.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same create-or-adopt constructor steps as the other wrappers in this file, bound
				// to the Response Java class.
				const string __id = "()V";
		
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ParseData names this method as the handler lookup; it
			/// lazily wraps n_ParseData_Lorg_json_JSONObject_.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyCloudRecordPlan.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The JSONObject argument is looked up with DoNotTransfer because its reference
				// belongs to the calling Java frame.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java parseData with one JSONObject argument. The argument array is a single
			/// stack-allocated slot, and a null p0 is passed as IntPtr.Zero.
			/// </summary>
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 from being collected until the Java call returns, so the raw handle
					// passed in __args stays valid for the whole call.
					GC.KeepAlive (p0);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$Response", typeof (Response));
		}

		/// <summary>
		/// Wraps the nested ResponseData class, which has a single int field.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyCloudRecordPlan']/class[@name='ResponseData']/field[@name='_nouse']"
			[Register ("_nouse")]
			public int Nouse {
				get {
					// Read and write use the field's int signature and pass the value directly, so
					// no JNI reference is created or freed.
					return _members.InstanceFields.GetInt32Value ("_nouse.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("_nouse.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
		
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan$ResponseData", typeof (ResponseData));
		}

		/// <summary>
		/// Calls the Java build method with p0 as its one int argument and returns the boolean that
		/// Java gives back.
		/// </summary>
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			const string __id = "build.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invoked virtually, so an override on the Java side of this object is honoured.
				// If a managed subclass overrides Build, Java's call comes back through n_Build_I.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Calls Java createResponse and wraps the result as BaseResponse; its concrete type
			// depends on what the Java method returns. TransferLocalRef frees the returned local
			// reference once it is wrapped.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the outer wrapper to its Java class. Every field and method lookup in
		/// ModifyCloudRecordPlan goes through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyCloudRecordPlan", typeof (ModifyCloudRecordPlan));
	}
}
