/*
 * Exposes a Java request class, with its nested request data, response and response data classes,
 * to managed code on Android through JNI. Each managed type keeps a static JniPeerMembers table
 * bound to one Java class name, and every property and method finds its Java field or method
 * through a name-plus-signature string in that table. Calls go both ways. Managed calls to Build,
 * CreateResponse and ParseData invoke the Java virtual method, while the static n_ callbacks,
 * handed out by the Get…Handler methods named in the Register attributes, let Java dispatch into
 * managed overrides. Object values cross as local JNI references, which are either deleted in
 * finally blocks or handed to GetObject with ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Synodor.Opensdk.Api.Bean;
using Com.Synodor.Opensdk.Api.Client;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteGroup", DoNotGenerateAcw=true)]
	public class DeleteGroup : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Callback delegates are created lazily by the Get…Handler methods and cached here, so
		/// each JNI registration reuses one delegate instead of allocating a new one.
		/// </summary>
		static Delegate cb_build_I;
		static Delegate cb_createResponse;
		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.RequestData Data {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef gives it to
				// GetObject, which then owns and releases it. A null Java field yields a zero
				// handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteGroup$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference that the finally block deletes
				// once SetValue has stored it in the Java field. Without the delete, repeated sets
				// would accumulate local references in the current JNI frame.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteGroup$RequestData;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// This is the JNI class handle owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType identify the bound Java class and managed type to
			// the base runtime support, so it can tell a managed subclass apart from DeleteGroup
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, for example when
		/// GetObject in the callbacks below needs a managed peer. The transfer argument says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected DeleteGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeleteGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already bound a handle, a Java object exists for this
			// peer, and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() makes a managed subclass create an instance of its own Java
			// type, so Java sees its overrides. SetHandle takes ownership of the new local
			// reference between the two steps, and only then does FinishCreateInstance complete
			// the "()V" construction.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// This is the entry point from Java. It finds or creates the managed wrapper for
		/// native__this without taking the borrowed reference, then calls Build virtually, so a
		/// managed override runs when one exists.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build (p0);
		}

		[global::Android.Runtime.Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			const string __id = "build.(I)Z";
			// A single stack-allocated argument slot carries the int. For example, Build(5) passes
			// jint 5 to Java's build(I)Z and returns its jboolean as bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local reference for Java to receive as the
			// return value. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateResponse ());
		}

		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			// The Java call returns a local reference that GetObject takes over via
			// TransferLocalRef, and the result is typed as BaseResponse whatever the concrete Java
			// response class is.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This field caches the Java class and the field and method IDs looked up by the
		/// "name.signature" strings above. Those strings must match the Java class exactly, or the
		/// lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteGroup", typeof (DeleteGroup));
		
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteGroup$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("groupId")]
			public long GroupId {
				get {
					// J is the JNI type code for long, matching the property's long type, so the
					// value is read and written with no conversion.
					return _members.InstanceFields.GetInt64Value ("groupId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("groupId.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("method")]
			public string Method {
				get {
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, frees the local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a local Java string that the finally block deletes after
					// it has been stored in the field.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("token")]
			public string Token {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// This setter follows the same create, store and delete sequence as Method,
					// against the "token" field.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			internal static IntPtr class_ref {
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

			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			/// <summary>
			/// This table is separate from DeleteGroup's, because member lookups are scoped to the
			/// nested Java class named here.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteGroup$RequestData", typeof (RequestData));
		}
		
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteGroup$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// The parseData callback delegate is cached and created only once, by
			/// GetParseData_Lorg_json_JSONObject_Handler.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.ResponseData Data {
				get {
					// The reference to the ResponseData field is transferred to GetObject, as in
					// DeleteGroup.Data.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteGroup$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteGroup$ResponseData;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			internal static IntPtr class_ref {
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and the runtime is only
				// attaching this managed peer, so construction stops there.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Both handles are borrowed from the JNI call, so DoNotTransfer is used and nothing is
			/// deleted here. A null JSON argument reaches ParseData as null.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteGroup.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}

			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the p0 wrapper reachable until the Java call has returned,
					// so a collection cannot release its handle while Java still uses it.
					GC.KeepAlive (p0);
				}
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteGroup$Response", typeof (Response));
		}
		
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteGroup$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("_nouse")]
			public int Nouse {
				get {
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

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			/// <summary>
			/// This table is bound to the nested ResponseData Java class, and the "_nouse.I" lookup
			/// above resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteGroup$ResponseData", typeof (ResponseData));
		}
	}
}
