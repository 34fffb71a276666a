/*
 * Exposes a Java request class, its nested request payload, its response and its response payload
 * to managed code through JNI peers. None of the properties here store managed state: every get,
 * set and call reads or invokes the Java object behind the peer. Each class keeps one static
 * JniPeerMembers table keyed by its JNI class name, and all field and method access goes through
 * that table using name-and-signature strings. The request holds a RequestData in its data field,
 * and Build and CreateResponse call the Java methods of those names. Response holds a ResponseData
 * and exposes ParseData, and static n_ callbacks let Java calls on these methods reach managed
 * overrides.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// Binds this type to the Java class at the registered path. DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for it, so that Java class must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/ModifyDeviceName", DoNotGenerateAcw=true)]
	public class ModifyDeviceName : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
	{
		[global::Android.Runtime.Register("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.RequestData Data {
			// Reads the Java field data using its exact type signature. GetObject takes over the
			// returned local reference through TransferLocalRef, so no separate delete is needed
			// here. A null Java field gives a zero handle, and GetObject then returns null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ModifyDeviceName$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local JNI reference for the peer. The finally block deletes it
				// after the store: the Java field now holds its own reference, and undeleted
				// locals would build up in the JNI local table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ModifyDeviceName$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle, taken from the shared _members table rather than looked up
				// again on each call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this type's table, so shared base logic resolves fields and
			// methods against this Java class rather than BaseRequest's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type mark where this binding sits in the hierarchy. The
			// runtime compares them with the actual object's type when deciding how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over the passed reference or must leave it alone.
		/// </summary>
		protected ModifyDeviceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances; it caches field and method IDs looked up
		/// by the name-and-signature strings used below. Those strings must match the Java
		/// declarations exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDeviceName", typeof (ModifyDeviceName));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModifyDeviceName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, yet a handle can already be attached by the time
			// this body runs. When one is, a Java object already backs this peer and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object from the no-argument constructor
				// signature and the runtime type, so a managed subclass is taken into account.
				// SetHandle binds this peer to it, and only then does FinishCreateInstance
				// complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed build callback; it is built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning restore 0169

		/// <summary>
		/// Found by name through the Register attribute on Build. JNINativeWrapper wraps n_Build_I
		/// so that managed exceptions are handled at the JNI boundary instead of unwinding through
		/// native frames.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Runs when Java calls build on an object that has a managed peer. It looks up the
			// existing peer without taking ownership of the this reference, then calls the virtual
			// Build so that a managed override runs; the int is passed through unchanged.
			global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Build (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_createResponse;
#pragma warning restore 0169

		static Delegate GetCreateResponseHandler ()
		{
			// Same lazy caching as the build handler, wrapping the createResponse callback.
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result's Java object, which the JNI
			// caller receives as its return value. A null result becomes a zero handle, which Java
			// sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDeviceName']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The id joins the Java method name with its JNI signature: one int in, a boolean out.
			const string __id = "build.(I)Z";
			try {
				// A single argument slot on the stack, so there is no heap allocation and nothing
				// to free after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDeviceName']/method[@name='createResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// The returned local reference is transferred to whatever peer GetObject returns.
				// That may be an existing wrapper for the same Java object, or a new
				// BaseResponse-typed one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Payload stored in the request's data field. Each string property reads or writes one
		/// Java String field, so every get makes a new managed string and every set makes a new
		/// Java string.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyDeviceName$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object
		{
			[global::Android.Runtime.Register ("channelId")]
			public string? ChannelId {
				get {
					// GetString converts the Java string and, through TransferLocalRef, frees the
					// local reference. A null field yields null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString gives a zero handle for null, so assigning null clears the Java
					// field. The local reference is deleted in finally because the field keeps its
					// own reference after the store.
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern as ChannelId, against the deviceId field.
			/// </summary>
			[global::Android.Runtime.Register ("deviceId")]
			public string? DeviceId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			/// <summary>
			/// Method, Name and Token follow the same pattern; only the field name in the id string
			/// differs.
			/// </summary>
			[global::Android.Runtime.Register ("method")]
			public string? Method {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			[global::Android.Runtime.Register ("name")]
			public string? Name {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			[global::Android.Runtime.Register ("token")]
			public string? Token {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			/// <summary>
			/// The new modifier hides the inherited class_ref, so code in this type resolves to the
			/// nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested Java class name uses $, as JNI does for inner classes; writing it with a
			/// dot would fail the class lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDeviceName$RequestData", typeof (RequestData));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the outer constructor, using this class's own
				// table.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Response type for this request. Its data field holds a ResponseData, and Java calls to
		/// parseData reach managed overrides through the callback below.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyDeviceName$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
		{
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.ResponseData? Data {
				get {
					// Returns null when the Java field is null, as the nullable property type
					// allows.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ModifyDeviceName$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as the request's Data setter: create, store,
					// then delete in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ModifyDeviceName$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java response object under the same ownership rules as the
			/// request's wrapping constructor.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDeviceName$Response", typeof (Response));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the outer constructor, using this class's own
				// table.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the parseData callback, created on first use.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning restore 0169

			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the object and the JSONObject argument are wrapped with DoNotTransfer,
				// because those references belong to the Java caller for the duration of the call.
				global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyDeviceName.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ParseData (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyDeviceName.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (JSONObject p0)
			{
				// Signature: one JSONObject argument, no return value.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps p0 reachable until the Java call returns. Without it, the
					// wrapper could be collected and its handle released while Java is still
					// reading it.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Payload type for the response's data field. Its one property maps the Java int field
		/// _nouse.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyDeviceName$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object
		{
			[global::Android.Runtime.Register ("_nouse")]
			public int Nouse {
				get {
					// Primitive fields are read and written by value, so no JNI references are
					// created and nothing needs deleting.
					return _members.InstanceFields.GetInt32Value ("_nouse.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("_nouse.I", this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyDeviceName$ResponseData", typeof (ResponseData));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the outer constructor, using this class's own
				// table.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
