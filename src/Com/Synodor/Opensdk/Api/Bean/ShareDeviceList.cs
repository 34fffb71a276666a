/*
 * Exposes a Java request object, its request payload and the matching response types to managed
 * code through JNI, so C# can read and write their Java fields and call their Java methods. Each
 * class holds a static JniPeerMembers table keyed by its JNI class name, and every property finds
 * its Java field through a "name.descriptor" key in that table. ShareDeviceList carries a
 * RequestData object in its data field. Its Response subclass holds a ResponseData with a count
 * and a devices list, and nested DevicesElement and ChannelsElement types describe devices and
 * channels. Build, CreateResponse and ParseData each pair a managed method that calls the Java
 * virtual method with a static callback that lets Java calls reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// The Register attribute ties this managed class to the named Java class.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced, so the Java class must
	/// already exist in the app's Java code.
	/// </summary>
	[Register ("com/synodor/opensdk/api/bean/ShareDeviceList", DoNotGenerateAcw=true)]
	public class ShareDeviceList : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed build callback. It is created on the first
		/// GetBuild_IHandler call and shared by all instances.
		/// </summary>
		static Delegate? cb_build_I;
		/// <summary>
		/// Cached delegate for the createResponse callback, filled on the first call to
		/// GetCreateResponseHandler and reused after that.
		/// </summary>
		static Delegate? cb_createResponse;
		/// <summary>
		/// Reads and writes the Java field data, which holds the RequestData payload, by going
		/// through the JNI field table rather than a managed backing field.
		/// </summary>
		[Register("data")]
		public Com.Synodor.Opensdk.Api.Bean.ShareDeviceList.RequestData Data {
			get {
				// The key joins the Java field name with its JNI type descriptor, so a rename or
				// type change on the Java side breaks this lookup at run time. TransferLocalRef
				// lets the returned wrapper take over and later release the local reference.
				return GetObject<global::Com.Synodor.Opensdk.Api.Bean.ShareDeviceList.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ShareDeviceList$RequestData;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter turns the managed peer into a local JNI reference, because SetValue
				// works on JNI references rather than on managed objects.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ShareDeviceList$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is always
					// released. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class. The new keyword hides the base class's handle, so
		/// code that uses this type sees its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
			// The managed type paired with ThresholdClass, taken from the same members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ShareDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ShareDeviceList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, a Java object already backs this peer, and
			// creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class, so a managed subclass gets an instance of
			// its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached between the start and finish steps. That way the peer is
			// registered before the Java constructor runs in FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on Build names this method. The runtime calls it when binding
		/// native methods, and it returns the cached delegate that wraps n_Build_I.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point for Java calls to build. It finds the managed peer for native__this with
		/// DoNotTransfer, because the caller still owns that reference, and then dispatches
		/// virtually so a managed override of Build runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<global::Com.Synodor.Opensdk.Api.Bean.ShareDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Build (p0);
		}

		/// <summary>
		/// Maps the Java method build, which takes an int and returns a boolean as the "(I)Z"
		/// signature shows, to this override.
		/// </summary>
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The member key is the Java method name plus its signature, and it must match the
			// Java declaration exactly.
			const string __id = "build.(I)Z";
			// Holds the single int argument on the stack. One slot matches the one parameter in
			// the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A virtual call, so a Java subclass override of build runs. The JNI boolean comes
			// back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Lazily wraps n_CreateResponse, matching the handler name given in the Register attribute
		/// on CreateResponse.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Called from Java. It runs the managed CreateResponse and hands the result back to Java
		/// as a local JNI reference.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::Com.Synodor.Opensdk.Api.Bean.ShareDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		/// <summary>
		/// Binds Java createResponse(), which returns a BaseResponse, to this override.
		/// </summary>
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// Passes null for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a BaseResponse and takes over its local
				// reference.
				return GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// The static table that every accessor and method in ShareDeviceList resolves through. Its
		/// class name must match the name in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList", typeof (ShareDeviceList));

		/// <summary>
		/// Request payload holding three Java string fields: method, queryRange and token. It is
		/// stored in ShareDeviceList.Data.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/ShareDeviceList$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			[Register ("method")]
			public string Method {
				get {
					// GetString converts the Java string to a managed string and, with
					// TransferLocalRef, releases the local reference it reads.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// NewString creates a Java string as a local reference. The finally block
					// below deletes it after the field has been set.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[Register ("queryRange")]
			public string QueryRange {
				get {
					// Same string read pattern as Method, keyed on the queryRange field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queryRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queryRange.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[Register ("token")]
			public string Token {
				get {
					// Same string read pattern, keyed on the token field.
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
			/// RequestData's own JNI class handle, separate from that of the outer ShareDeviceList.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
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

			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same rule as the outer constructor: a peer that already has a handle must not
				// create a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Table for the nested Java class. The "$" in the name is the JNI form for a nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList$RequestData", typeof (RequestData));
		}

		/// <summary>
		/// Response type for this request. It extends BaseResponse, holds a ResponseData in its
		/// data field, and binds parseData so Java can hand it a JSON object.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/ShareDeviceList$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Cached delegate for the parseData callback, created on the first handler request.
			/// </summary>
			static Delegate? cb_parseData_Lorg_json_JSONObject_;
			[Register ("data")]
			public Com.Synodor.Opensdk.Api.Bean.ShareDeviceList.ResponseData Data {
				get {
					return GetObject<global::Com.Synodor.Opensdk.Api.Bean.ShareDeviceList.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/ShareDeviceList$ResponseData;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/ShareDeviceList$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Named in the Register attribute of ParseData. It builds the
			/// n_ParseData_Lorg_json_JSONObject_ delegate once and returns that same delegate on
			/// every later call.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java-to-managed entry for parseData. It wraps the target and the JSONObject argument
			/// without taking ownership, because the Java caller owns both references.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<global::Com.Synodor.Opensdk.Api.Bean.ShareDeviceList.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed subclass override of ParseData receives the call.
				__this.ParseData (p0);
			}

			/// <summary>
			/// Binds Java parseData(JSONObject), which returns nothing, to this override. A null
			/// argument is allowed.
			/// </summary>
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is passed as IntPtr.Zero, which reaches Java as null.
					// Otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the JSONObject wrapper alive until the Java call returns, so the
					// collector cannot finalize it and release its handle while Java is still
					// using it.
					global::System.GC.KeepAlive (p0);
				}
			}
			/// <summary>
			/// Table for the nested Response class, keyed by its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList$Response", typeof (Response));
		}

		/// <summary>
		/// Payload of Response, holding an int count and a java.util.List of devices.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			[Register ("count")]
			public int Count {
				get {
					// A primitive int field is read directly, so no reference has to be created or
					// released.
					return _members.InstanceFields.GetInt32Value ("count.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("count.I", this, value);
				}
			}
			/// <summary>
			/// Exposes the Java devices list as an untyped IList, so callers must cast its items
			/// themselves.
			/// </summary>
			[Register ("devices")]
			public System.Collections.IList Devices {
				get {
					// JavaList.FromJniHandle wraps the java.util.List and takes over the local
					// reference.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("devices.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local JNI handle for the managed list and stores it in the Java
					// field. The finally block then deletes that handle.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("devices.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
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

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Table for ResponseData, keyed by its nested JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData", typeof (ResponseData));

			/// <summary>
			/// Holds one device's fields. Each property reads or writes one Java field of that
			/// name: strings, ints, one boolean and a channels list.
			/// </summary>
			[Register ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData$DevicesElement", DoNotGenerateAcw=true)]
			public class DevicesElement : global::Java.Lang.Object {
				[Register ("ability")]
				public string Ability {
					get {
						// Every string property in this class uses the same pattern: GetString on
						// read, and NewString followed by DeleteLocalRef on write.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ability.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ability.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("baseline")]
				public string Baseline {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("baseline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("baseline.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("brand")]
				public string Brand {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("canBeUpgrade")]
				public bool CanBeUpgrade {
					get {
						// The "Z" descriptor marks a Java boolean field, which is read and written
						// as a C# bool.
						return _members.InstanceFields.GetBooleanValue ("canBeUpgrade.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("canBeUpgrade.Z", this, value);
					}
				}
				[Register ("channels")]
				public System.Collections.IList Channels {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("channels.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Converts the managed list to a local Java list handle. The handle is
						// released in finally whether or not the store succeeds.
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("channels.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("devLoginName")]
				public string DevLoginName {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("devLoginName.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("devLoginPassword")]
				public string DevLoginPassword {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("devLoginPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("deviceCatalog")]
				public string DeviceCatalog {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceCatalog.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceCatalog.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("deviceId")]
				public string DeviceId {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("deviceModel")]
				public string DeviceModel {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceModel.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("encryptMode")]
				public int EncryptMode {
					get {
						// Reads the encryptMode int field directly. The shown code does not limit
						// which values it may hold.
						return _members.InstanceFields.GetInt32Value ("encryptMode.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("encryptMode.I", this, value);
					}
				}
				[Register ("name")]
				public string Name {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("status")]
				public int Status {
					get {
						return _members.InstanceFields.GetInt32Value ("status.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("status.I", this, value);
					}
				}
				/// <summary>
				/// Reads and writes the streamPort int field. The setter accepts any int without
				/// checking the value.
				/// </summary>
				[Register ("streamPort")]
				public int StreamPort {
					get {
						return _members.InstanceFields.GetInt32Value ("streamPort.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("streamPort.I", this, value);
					}
				}
				[Register ("version")]
				public string Version {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for DevicesElement, which is nested two levels down.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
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

				protected DevicesElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public unsafe DevicesElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java object when the peer already has a handle.
					if (Handle != IntPtr.Zero)
						return;

					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// The key uses "$" separators for each nesting level, so it must match the Java
				/// class's binary name exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData$DevicesElement", typeof (DevicesElement));

				/// <summary>
				/// Holds one channel's fields: an int id, a name, an online flag and a picture URL
				/// string.
				/// </summary>
				[Register ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData$DevicesElement$ChannelsElement", DoNotGenerateAcw=true)]
				public class ChannelsElement : global::Java.Lang.Object {
					[Register ("channelId")]
					public int ChannelId {
						get {
							// Primitive int read with no local reference to manage.
							return _members.InstanceFields.GetInt32Value ("channelId.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelId.I", this, value);
						}
					}
					[Register ("channelName")]
					public string ChannelName {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
						}
						set {
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("channelName.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
					[Register ("channelOnline")]
					public bool ChannelOnline {
						get {
							// Java boolean field read through the "Z" descriptor.
							return _members.InstanceFields.GetBooleanValue ("channelOnline.Z", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelOnline.Z", this, value);
						}
					}
					[Register ("channelPicUrl")]
					public string ChannelPicUrl {
						get {
							// Same string read and reference release pattern as the other string
							// properties.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
						}
						set {
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("channelPicUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers {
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

					protected ChannelsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					[Register (".ctor", "()V", "")]
					public unsafe ChannelsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same guard as the other constructors against creating a second Java
						// object for one peer.
						if (Handle != IntPtr.Zero)
							return;

						var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					/// <summary>
					/// Table for the most deeply nested class. Its name must match the Register
					/// attribute on ChannelsElement.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ShareDeviceList$ResponseData$DevicesElement$ChannelsElement", typeof (ChannelsElement));
				}
			}
		}
	}
}
