/*
 * Exposes a Java request class and its nested request data, response and response data classes to
 * managed code. Every field read or write and every method call goes through JNI by member name
 * and signature. Each of the four types keeps its own static peer-members table bound to its Java
 * class, and all access for that type goes through that table. A caller fills a RequestData and
 * stores it in ControlPTZ.Data, while Build and CreateResponse forward to the Java
 * implementations. Response.ParseData passes a JSON object to Java, and its Data property exposes
 * a ResponseData.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Synodor.Opensdk.Api.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ControlPTZ", DoNotGenerateAcw=true)]
	public class ControlPTZ : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		/// <summary>
		/// Reads and writes the Java field data as an object reference. The getter wraps the local
		/// reference with TransferLocalRef, so the returned wrapper owns it and the caller has
		/// nothing to release. A Java null field comes back as null.
		/// </summary>
		public ControlPTZ.RequestData Data {
			[Register ("data")]
			get { return global::Java.Lang.Object.GetObject<ControlPTZ.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ControlPTZ$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("data")]
			set {
				// ToLocalJniHandle makes a fresh local reference for the managed value, and a null
				// value gives a zero handle, which stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ControlPTZ$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so no local reference leaks. The Java field
					// keeps its own reference to the object, so deleting this local one does not
					// clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of the Java class bound to _members, for code that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so field and method lookups made through the base class
		/// resolve against ControlPTZ's Java class and not BaseRequest's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this level of the hierarchy, taken from the same table
		/// as JniPeerMembers so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the handle's lifetime or leaves it with the caller.
		/// </summary>
		protected ControlPTZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ']/constructor[@name='ControlPTZ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ControlPTZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, and creating
			// a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an object of its own Java class. SetHandle takes ownership of the
				// local reference before FinishCreateInstance runs the Java no-argument
				// constructor. This way the instance already has its handle while that constructor
				// runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Build. It is created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build. It supplies the native entry point through
		/// which Java calls to build can reach a managed override.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			// The cast fixes the native shape as (JNI env, this, int) returning bool, which has to
			// match the Java signature (I)Z.
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Looks up the managed wrapper for the Java this without taking ownership, because JNI
			// owns the incoming reference for the duration of the call. The virtual Build call
			// then reaches the most-derived managed override.
			ControlPTZ __this = global::Java.Lang.Object.GetObject<ControlPTZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The id is the member name joined to its JNI signature by a dot. (I)Z means one int
			// argument and a boolean result.
			const string __id = "build.(I)Z";
			try {
				// A one-slot argument array on the stack, so the call makes no heap allocation. p0
				// is passed through unchanged, with no range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A virtual Java call, so a Java subclass override of build runs. Its boolean
				// result is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for CreateResponse, built lazily on first use in the same way
		/// as cb_build_I.
		/// </summary>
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
			ControlPTZ __this = global::Java.Lang.Object.GetObject<ControlPTZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference for Java to receive. A null
			// result becomes a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// The Java method returns a local reference, and TransferLocalRef gives it to the
				// wrapper that GetObject builds as BaseResponse. A Java null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds ControlPTZ to its Java class by JNI name. Every accessor and method above resolves
		/// its field or method through this table using the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ControlPTZ", typeof (ControlPTZ));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ControlPTZ$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {

			/// <summary>
			/// Converts between a Java String field and a .NET string. The getter reads the object
			/// reference, and GetString turns it into a .NET string and releases the local
			/// reference, so a Java null reads as null.
			/// </summary>
			public string ChannelId {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='channelId']"
				[Register ("channelId")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='channelId']"
				[Register ("channelId")]
				set {
					// NewString creates a new Java string, with null becoming a zero handle and so
					// Java null. The finally block deletes the local reference after the field has
					// stored its own.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backed by the Java String field deviceId, with the same conversions and null
			/// handling as ChannelId.
			/// </summary>
			public string DeviceId {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='deviceId']"
				[Register ("deviceId")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='deviceId']"
				[Register ("deviceId")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A Java String field, so the value is stored as text. No numeric parsing or checking
			/// happens on either side of this property.
			/// </summary>
			public string Duration {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='duration']"
				[Register ("duration")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("duration.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='duration']"
				[Register ("duration")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("duration.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A Java double field read and written directly as a primitive, so there is no local
			/// reference to create or delete.
			/// </summary>
			public double H {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='h']"
				[Register ("h")]
				get { return _members.InstanceFields.GetDoubleValue ("h.D", this); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='h']"
				[Register ("h")]
				set { _members.InstanceFields.SetValue ("h.D", this, value); }
			}

			/// <summary>
			/// Backed by the Java String field method, using the same NewString and DeleteLocalRef
			/// pairing as ChannelId.
			/// </summary>
			public string Method {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='method']"
				[Register ("method")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='method']"
				[Register ("method")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backed by the Java String field operation, with the same conversions as the other
			/// string properties.
			/// </summary>
			public string Operation {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='operation']"
				[Register ("operation")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("operation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='operation']"
				[Register ("operation")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("operation.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backed by the Java String field token. The value passes straight through, and this
			/// code keeps no managed copy.
			/// </summary>
			public string Token {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='token']"
				[Register ("token")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='token']"
				[Register ("token")]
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
			/// A Java double field v, accessed as a primitive in the same way as H.
			/// </summary>
			public double V {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='v']"
				[Register ("v")]
				get { return _members.InstanceFields.GetDoubleValue ("v.D", this); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='v']"
				[Register ("v")]
				set { _members.InstanceFields.SetValue ("v.D", this, value); }
			}

			/// <summary>
			/// A Java double field z, accessed as a primitive in the same way as H and V.
			/// </summary>
			public double Z {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='z']"
				[Register ("z")]
				get { return _members.InstanceFields.GetDoubleValue ("z.D", this); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/field[@name='z']"
				[Register ("z")]
				set { _members.InstanceFields.SetValue ("z.D", this, value); }
			}

			/// <summary>
			/// The class handle comes from RequestData's own table, not the outer class's, because
			/// the nested Java class is a separate class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RequestData. This is the path GetObject uses when the outer
			/// Data getter returns a Java object.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.RequestData']/constructor[@name='ControlPTZ.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor, so an instance that already has a handle
				// does not create a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The same three-step creation as ControlPTZ, with the handle set before the
					// Java constructor runs.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Names the nested class with the $ separator, because that is how JNI identifies
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ControlPTZ$RequestData", typeof (RequestData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ControlPTZ$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {

			/// <summary>
			/// Holds the parsed result as a ResponseData. It uses the same wrap and local-reference
			/// handling as ControlPTZ.Data.
			/// </summary>
			public ControlPTZ.ResponseData Data {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.Response']/field[@name='data']"
				[Register ("data")]
				get { return global::Java.Lang.Object.GetObject<ControlPTZ.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ControlPTZ$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.Response']/field[@name='data']"
				[Register ("data")]
				set {
					// Creates a local reference for the value, stores it, and then releases it in
					// the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ControlPTZ$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Response. This is how CreateResponse results become managed
			/// objects.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.Response']/constructor[@name='ControlPTZ.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for ParseData, created once on first request.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Java this and the JSON argument are both wrapped with DoNotTransfer, because
				// JNI owns those references until the callback returns.
				ControlPTZ.Response __this = global::Java.Lang.Object.GetObject<ControlPTZ.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				// Signature of parseData: one JSONObject argument and no result.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSON object is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the p0 wrapper reachable until the Java call returns, so its handle
					// cannot be released by collection while Java still uses it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Binds Response to its nested Java class, so parseData and data resolve against that
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ControlPTZ$Response", typeof (Response));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ControlPTZ$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {

			/// <summary>
			/// A Java int field named _nouse, read and written directly as a primitive.
			/// </summary>
			public int Nouse {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.ResponseData']/field[@name='_nouse']"
				[Register ("_nouse")]
				get { return _members.InstanceFields.GetInt32Value ("_nouse.I", this); }
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.ResponseData']/field[@name='_nouse']"
				[Register ("_nouse")]
				set { _members.InstanceFields.SetValue ("_nouse.I", this, value); }
			}

			/// <summary>
			/// Class handle from ResponseData's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResponseData, which is how the Response.Data getter surfaces
			/// it.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ControlPTZ.ResponseData']/constructor[@name='ControlPTZ.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates, binds and then constructs, in the same order as the other
					// constructors in this file.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds ResponseData to its nested Java class, and the _nouse accessors resolve
			/// through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ControlPTZ$ResponseData", typeof (ResponseData));
		}
	}
}
