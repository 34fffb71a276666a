/*
 * Exposes a Java request class and three nested Java classes to managed code as peer wrappers, so
 * each object holds only a JNI handle and every property, constructor and method call goes into
 * the Java VM. The outer request holds a RequestData payload; its Build and CreateResponse call
 * the Java methods of the same name, and CreateResponse hands back a BaseResponse peer. Response
 * extends BaseResponse, forwards ParseData's JSONObject to Java, and exposes a ResponseData whose
 * only field is a string. Each class has its own static _members table, keyed by its JNI class
 * name, which every field accessor, constructor and override reads. When a managed subclass
 * overrides Build, CreateResponse or ParseData, the registered Get…Handler delegates let Java
 * calls reach that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Synodor.Opensdk.Api.Bean {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a Java
	/// callable wrapper for it; the registered name must match the Java class exactly or lookups
	/// through _members fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap", DoNotGenerateAcw=true)]
	public class QueryCloudPlanRecordBitmap : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/field[@name='data']"
		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap.RequestData Data {
			// Reads the object field by its "name.descriptor" key; the returned local reference is
			// handed to GetObject with TransferLocalRef, so the wrapper takes ownership and the
			// caller frees nothing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or
				// zero for null, which stores a Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$RequestData;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference, so this temporary one is released in
					// finally even if SetValue throws; local references are limited per JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Hides the base class_ref so code that asks this type for its jclass gets this Java
		/// class, not BaseRequest's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited base code reads member lookups through this property, so returning this
			// class's table makes field and method IDs resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares a wrapper's actual type with ThresholdType and ThresholdClass
			// to decide whether a call came from this exact type or from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected QueryCloudPlanRecordBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; all field and method keys such as "build.(I)Z" are resolved
		/// against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap", typeof (QueryCloudPlanRecordBitmap));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/constructor[@name='QueryCloudPlanRecordBitmap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QueryCloudPlanRecordBitmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and the runtime is only
			// building its managed peer; creating a second Java object here would leave one of
			// them unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass allocate its own Java wrapper
				// class rather than this one. SetHandle runs before FinishCreateInstance so the
				// peer is registered before the Java constructor runs, letting callbacks made
				// during construction find it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of build, created on first request and then reused by
		/// every instance.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable MA0099
		/// <summary>
		/// The Register attribute on Build names this connector; the runtime calls it when
		/// registering natives for a managed subclass that overrides Build.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Build_I));
			return cb_build_I;
		}

		/// <summary>
		/// Entry point from Java: wraps the Java this with DoNotTransfer, since the reference
		/// belongs to the JNI caller, then calls the virtual Build so a managed override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("build", "(I)Z", "GetBuild_IHandler")]
		public unsafe override bool Build (int p0)
		{
			// Lookup key is the Java method name joined to its JNI signature: one int in, boolean
			// out.
			const string __id = "build.(I)Z";
			try {
				// One stack slot per Java parameter; the buffer lives only for this call, so
				// nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// When this is exactly this type the call dispatches virtually in Java; from a
				// managed subclass it calls this class's Java method nonvirtually, so base.Build
				// from an override reaches Java instead of looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning restore MA0099

		/// <summary>
		/// Cached delegate for Java calls to createResponse, built lazily like cb_build_I.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable MA0099
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateResponse));
			return cb_createResponse;
		}

		/// <summary>
		/// Returns a new local reference to the managed result for the JNI caller to own; a null
		/// result comes back as zero, which Java sees as null.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/method[@name='createResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public unsafe override global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// The method returns a local reference that GetObject takes over, yielding an
				// existing peer for that Java object or a new BaseResponse-typed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore MA0099

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='channelId']"
			[global::Android.Runtime.Register ("channelId")]
			public string ChannelId {
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, frees the local reference it read.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString copies the .NET string into a new Java string, or yields zero for
					// null so the field becomes Java null; the local reference is freed below once
					// the field holds its own.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='deviceId']"
			[global::Android.Runtime.Register ("deviceId")]
			public string DeviceId {
				// Same copy-and-release pattern as ChannelId, against the deviceId field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='method']"
			[global::Android.Runtime.Register ("method")]
			public string Method {
				// Same string handling as ChannelId, against the method field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='month']"
			[global::Android.Runtime.Register ("month")]
			public int Month {
				get {
					// Primitive int field: read and written by value with descriptor "I", so no
					// references are created or freed, and no range check is applied to month
					// here.
					return _members.InstanceFields.GetInt32Value ("month.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("month.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='token']"
			[global::Android.Runtime.Register ("token")]
			public string Token {
				get {
					// Same string handling as ChannelId, against the token field.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/field[@name='year']"
			[global::Android.Runtime.Register ("year")]
			public int Year {
				get {
					// Like Month, any int is stored as given with no check here.
					return _members.InstanceFields.GetInt32Value ("year.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("year.I", this, value);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref so this nested type reports the jclass of its own
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Nested Java classes use the "Outer$Inner" binary name; writing it with a dot would
			/// not find the class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$RequestData", typeof (RequestData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='RequestData']/constructor[@name='QueryCloudPlanRecordBitmap.RequestData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation order as the outer constructor, applied to RequestData's
				// own Java class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='Response']/field[@name='data']"
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap.ResponseData Data {
				// Same ownership handling as the outer Data property, but the field's descriptor
				// names ResponseData.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$ResponseData;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref from BaseResponse so callers get this nested Java
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Table for the Response nested class; all its field keys and the parseData key
			/// resolve against this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$Response", typeof (Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='Response']/constructor[@name='QueryCloudPlanRecordBitmap.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an existing handle means the Java object
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to parseData, built once on first request and shared by all
			/// instances.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable MA0099
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseData_Lorg_json_JSONObject_));
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Both this and the JSON argument are wrapped with DoNotTransfer because their
			/// references belong to the JNI caller, then the virtual ParseData runs so a managed
			/// override receives the call.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecordBitmap.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public unsafe override void ParseData (global::Org.Json.JSONObject p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument passes zero, which the Java method receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, so collecting its wrapper
					// cannot release the handle while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

#pragma warning restore MA0099

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='ResponseData']/field[@name='bitmap']"
			[global::Android.Runtime.Register ("bitmap")]
			public string Bitmap {
				get {
					// Same string copy-and-release pattern as RequestData, against the bitmap
					// field.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bitmap.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("bitmap.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so this nested type reports its own jclass.
			/// </summary>
			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Table for the ResponseData nested class, named with the "$" binary form like the
			/// other nested types.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecordBitmap$ResponseData", typeof (ResponseData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecordBitmap']/class[@name='ResponseData']/constructor[@name='QueryCloudPlanRecordBitmap.ResponseData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached one, as in
				// the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
