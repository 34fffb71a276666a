/*
 * Wraps a Java request class and its nested request-data, response and response-data classes so
 * managed code can read and write their Java fields and call their methods over JNI. Each wrapper
 * keeps a static peer-members table keyed by its Java class name. Every property and method call
 * looks up its member in that table by a name-plus-signature string. Build, CreateResponse and
 * ParseData are called through virtual JNI dispatch, and each also has a static callback delegate
 * so Java can call a managed subclass's override. Data on the request holds a RequestData, and
 * Data on Response holds a ResponseData filled by ParseData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='AddRole']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/AddRole", DoNotGenerateAcw=true)]
	public partial class AddRole : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// The table is built once per type from the JNI class name, and every field and method
		/// lookup in AddRole goes through it, so the name must match the Java class exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/api/bean/AddRole", typeof (AddRole));

		/// <summary>
		/// Hides the base class's class_ref with new, so code using this type gets the AddRole
		/// class handle rather than BaseRequest's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the runtime, which uses them when
		/// deciding how to dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected AddRole (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AddRole ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime or a subclass has bound a Java object, so
			// creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own peer type;
			// the local reference is then owned through TransferLocalRef, and FinishCreateInstance
			// runs the Java no-argument constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.AddRole.RequestData Data {
			// The returned local reference is handed to GetObject, which releases it and yields
			// the existing managed wrapper for that Java object or a new one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.AddRole.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/AddRole$RequestData;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a temporary local reference for the value and deletes it in
				// finally, so the Java field keeps its own reference and the local one is released
				// even if SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/AddRole$RequestData;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate for Java calls to build, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_build_I;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on Build; keeping the delegate in a static field creates
		/// it once and keeps it reachable while native code holds it.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I is null)
				cb_build_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Resolves the managed object for the Java this-reference without taking ownership, then
		/// calls Build so a managed override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.AddRole> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Build (p0);
		}

		[global::Android.Runtime.Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The id joins the Java method name with its JNI signature, where (I)Z means one int
			// in and a boolean out.
			const string __id = "build.(I)Z";
			// One stack slot is enough, since build takes only p0.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch means a Java-side override of build is the one that runs, and its
			// boolean is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate? cb_createResponse;
#pragma warning restore 0169

		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse is null)
				cb_createResponse = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// The managed result is turned into a new local reference, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.AddRole> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CreateResponse ());
		}

		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse? CreateResponse ()
		{
			// The signature ()Lcom/.../BaseResponse; means no arguments and an object result of
			// the base response type.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned local reference and gives back the managed
			// wrapper of the response.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='AddRole.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/AddRole$RequestData", DoNotGenerateAcw=true)]
		public partial class RequestData : global::Java.Lang.Object {
			/// <summary>
			/// RequestData has its own table, keyed by the nested Java class name written with a $
			/// separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/api/bean/AddRole$RequestData", typeof (RequestData));

			internal static new IntPtr class_ref {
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

			protected RequestData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			[global::Android.Runtime.Register ("authFunctions")]
			public string? AuthFunctions {
				// The Java string is copied into a managed string, and TransferLocalRef lets
				// GetString release the local reference.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authFunctions.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString copies the managed string into a new Java string; the local
					// reference is deleted after SetValue, while the field keeps the string.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("authFunctions.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Uses the same copy-in and copy-out string pattern as AuthFunctions, on the method
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("method")]
			public string? Method {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern, on the roleName field.
			/// </summary>
			[global::Android.Runtime.Register ("roleName")]
			public string? RoleName {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("roleName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("roleName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern, on the token field.
			/// </summary>
			[global::Android.Runtime.Register ("token")]
			public string? Token {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='AddRole.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/AddRole$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Response extends the client base response, so CreateResponse can return it through
			/// the base type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/api/bean/AddRole$Response", typeof (Response));

			internal static new IntPtr class_ref {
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

			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.AddRole.ResponseData Data {
				// Reads the ResponseData held in the Java data field, with the same ownership
				// rules as the request's Data property.
				get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.AddRole.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/AddRole$ResponseData;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/AddRole$ResponseData;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the callback delegate for Java calls to parseData.
			/// </summary>
			static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning restore 0169

			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ is null)
					cb_parseData_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// The JSONObject argument is wrapped with DoNotTransfer because the argument reference
			/// stays owned by the JNI call; a null Java argument gives a null p0.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.AddRole.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.AddRole.Response> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}

			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null JSONObject is passed to Java as a null reference (IntPtr.Zero) rather
					// than causing an exception.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch runs whichever parseData the Java object's class defines.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 alive until the JNI call has used its raw handle, so its Java
					// reference isn't released mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='AddRole.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/AddRole$ResponseData", DoNotGenerateAcw=true)]
		public partial class ResponseData : global::Java.Lang.Object {
			/// <summary>
			/// ResponseData has its own table keyed by its nested Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/api/bean/AddRole$ResponseData", typeof (ResponseData));

			internal static new IntPtr class_ref {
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

			protected ResponseData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors, so an already bound Java object
				// isn't replaced.
				if (Handle != IntPtr.Zero)
					return;

				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			[global::Android.Runtime.Register ("roleId")]
			public long RoleId {
				// The signature J is a Java long, read directly as a primitive value, with no
				// references to create or release.
				get { return _members.InstanceFields.GetInt64Value ("roleId.J", this); }
				set { _members.InstanceFields.SetValue ("roleId.J", this, value); }
			}

		}
	}
}
