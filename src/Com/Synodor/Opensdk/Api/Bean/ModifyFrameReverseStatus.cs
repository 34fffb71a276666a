/*
 * Exposes a Java request class and its three nested Java classes to managed code; every property
 * and method forwards through JNI to the Java object instead of keeping data in .NET fields.
 * ModifyFrameReverseStatus extends BaseRequest and holds a RequestData object, whose five string
 * fields are read and written on the Java side, while Build(int) and CreateResponse() call the
 * Java methods of the same names. Response extends BaseResponse, carries a ResponseData object and
 * forwards ParseData(JSONObject) to Java. Each class owns one static JniPeerMembers table keyed by
 * its JNI class name, and each overridable method pairs a public forwarding call with a static n_
 * handler through which Java reaches a managed override.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus", DoNotGenerateAcw=true)]
	public class ModifyFrameReverseStatus : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {

			/// <summary>
			/// Maps to the Java field "token"; no value is cached on the managed side, so each get
			/// or set crosses JNI and sees whatever Java code last stored there.
			/// </summary>
			[Register ("token")]
			public string Token {
				get {
					const string __id = "token.Ljava/lang/String;";
					// The id string is the field name followed by its JNI type descriptor, which
					// _members uses to look up and cache the field ID. TransferLocalRef lets
					// GetString release the local reference after copying the Java string into a
					// .NET string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set 
				{
					const string __id = "token.Ljava/lang/String;";
					// NewString creates a Java string and returns a local reference that this
					// setter owns until the finally block releases it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// SetValue stores the string in the Java field, and the field then holds
						// its own reference to it, so the local reference is no longer needed
						// after this call.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference in finally frees the slot even if SetValue
						// throws; without it, repeated sets on one thread would fill the JNI local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Same pattern as Token, bound to the Java field "deviceId" with a String descriptor.
			/// </summary>
			[Register ("deviceId")]
			public string DeviceId {
				get {
					const string __id = "deviceId.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set 
				{
					const string __id = "deviceId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Same pattern as Token, bound to the Java field "channelId".
			/// </summary>
			[Register ("channelId")]
			public string ChannelId {
				get {
					const string __id = "channelId.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set 
				{
					const string __id = "channelId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Same pattern as Token, bound to the Java field "direction"; the value is passed
			/// through as a string with no checking on the managed side.
			/// </summary>
			[Register ("direction")]
			public string Direction {
				get {
					const string __id = "direction.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set 
				{
					const string __id = "direction.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Same pattern as Token, bound to the Java field "method".
			/// </summary>
			[Register ("method")]
			public string Method {
				get {
					const string __id = "method.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set 
				{
					const string __id = "method.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the Java class reference held by _members for RequestData, for code that
			/// needs the raw class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own member table, so base-class field and method calls resolve
			/// against RequestData's JNI class rather than a parent's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class handle and, below, the managed type tell the Java.Lang.Object
				// base machinery which type level this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists; the wrapper adopts the given handle under
			/// the stated ownership and does not construct a new Java object.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Holds cached field and method IDs for RequestData; the JNI class name must match the
			/// name in the Register attribute, or lookups fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$RequestData", typeof (RequestData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.RequestData']/constructor[@name='ModifyFrameReverseStatus.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when a derived type's construction has created the Java
				// object, so the rest of this constructor must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java type rather than plain
				// RequestData.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because that step runs
				// the Java no-argument constructor on this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor; the null argument list matches the empty
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.Response']/field[@name='data']"
			[Register ("data")]
			public  Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.ResponseData Data {
				get {
					// Reads the Java field "data", typed as ModifyFrameReverseStatus$ResponseData
					// in the JNI descriptor.
					const string __id = "data.Lcom/synodor/opensdk/api/bean/ModifyFrameReverseStatus$ResponseData;";
					// GetObject returns a managed wrapper of ResponseData for the Java reference
					// and consumes the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.ResponseData> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "data.Lcom/synodor/opensdk/api/bean/ModifyFrameReverseStatus$ResponseData;";
					// ToLocalJniHandle makes a fresh local reference to the wrapper's Java object,
					// which this setter owns and releases in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Released even if SetValue fails, for the same reason as the string
						// setters above.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Member table for Response, keyed by its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$Response", typeof (Response));

			/// <summary>
			/// Cached delegate for the parseData callback; it is created once, on first request,
			/// and then reused.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ParseData; returns the delegate that Java uses to
			/// call into a managed subclass override of parseData.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Entry point from Java: turns the raw JNI handles for the receiver and the JSONObject
			/// argument into managed objects and calls the virtual ParseData, so a managed override
			/// runs.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the reference belongs to the calling Java frame; the
				// wrapper must not release it.
				global::Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.Response __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java argument arrives as a zero handle and reaches ParseData as null.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.Response']/constructor[@name='ModifyFrameReverseStatus.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as RequestData, for the Response Java class.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public unsafe override void ParseData (global::Org.Json.JSONObject p0)
			{
				// The try/finally exists only to keep p0 reachable until the Java call has
				// returned.
				try {
					// One stack-allocated argument slot matches the single JSONObject parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a zero handle; otherwise the wrapper's raw handle
					// is used without creating a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java parseData by name and signature; a managed subclass that
					// overrides ParseData and calls the base version reaches the Java
					// implementation here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("parseData.(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Without KeepAlive the JSONObject wrapper could be collected during the call
					// and its handle released while Java still uses it.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.ResponseData']/field[@name='_nouse']"
			[Register ("_nouse")]
			public  int Nouse {
				// Reads the Java int field "_nouse" directly as a 32-bit value; "I" is the JNI
				// descriptor for int, so no reference management is needed.
				get {
					const string __id = "_nouse.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "_nouse.I";
					// Writes the int straight into the Java field; unlike object fields, there is
					// no local reference to create or delete.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Member table for ResponseData, keyed by its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus$ResponseData", typeof (ResponseData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus.ResponseData']/constructor[@name='ModifyFrameReverseStatus.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: skip creation when a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus']/field[@name='data']"
		[Register ("data")]
		public  Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.RequestData Data {
			// Reads the outer request's Java field "data", which holds a RequestData and not the
			// Response's ResponseData.
			get {
				const string __id = "data.Lcom/synodor/opensdk/api/bean/ModifyFrameReverseStatus$RequestData;";
				// Returns the managed wrapper of RequestData for the Java object, releasing the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus.RequestData> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data.Lcom/synodor/opensdk/api/bean/ModifyFrameReverseStatus$RequestData;";
				// Takes a new local reference for the assigned RequestData, then stores it in the
				// Java field and releases it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle of the outer ModifyFrameReverseStatus Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the BaseRequest member table so that inherited calls resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Managed", Scope="type")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ModifyFrameReverseStatus without creating a new one.
		/// </summary>
		protected ModifyFrameReverseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for the outer class; Build and CreateResponse look up their method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/ModifyFrameReverseStatus", typeof (ModifyFrameReverseStatus));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus']/constructor[@name='ModifyFrameReverseStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ModifyFrameReverseStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the nested classes: return early if a handle exists,
			// otherwise allocate, attach, then run the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the build callback, created lazily by GetBuild_IHandler.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point from Java for build(int): finds the managed object for the receiver and
		/// returns its Build result as the JNI boolean.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer, since the receiver reference is owned by the Java caller.
			global::Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}
#pragma warning restore 0169

		static Delegate cb_createResponse;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateResponse; wraps n_CreateResponse in a delegate
		/// of the matching JNI shape.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Entry point from Java for createResponse(); the managed result has to be turned into a
		/// JNI reference before it can be returned.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.ModifyFrameReverseStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the response's Java object, which Java takes as the
			// return value; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// One argument slot for the int parameter in the "(I)Z" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java by value, so no reference or KeepAlive is needed here, unlike
			// ParseData.
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java build method and returns its boolean unchanged; any meaning of the
			// argument and result is defined on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("build.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='ModifyFrameReverseStatus']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Calls the Java createResponse and wraps the returned object as BaseResponse,
			// consuming the local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
