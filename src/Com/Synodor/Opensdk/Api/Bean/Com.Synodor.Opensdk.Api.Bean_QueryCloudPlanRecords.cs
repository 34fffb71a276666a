/*
 * Exposes a set of Java request and response classes to C# through JNI, with each property and
 * method forwarding to the Java field or method that matches its name and JNI signature.
 * QueryCloudPlanRecords is a BaseRequest whose data field holds a RequestData of string
 * parameters. Its Build and CreateResponse calls go to Java, and Java calls to them come back
 * through cached handler delegates, so a managed subclass can override them. Response, a
 * BaseResponse, carries a ResponseData whose records field is an untyped Java list, and
 * RecordsElement is a further nested class of string fields and one int field. Every nested type
 * keeps its own static member table, so field and method lookups never resolve against another
 * class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords']"
	[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/QueryCloudPlanRecords", DoNotGenerateAcw=true)]
	public class QueryCloudPlanRecords : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
	{
		/// <summary>
		/// Handle of the Java class, shared by every instance and read from the static _members
		/// table. The new modifier hides BaseRequest's class_ref, so code in this type resolves
		/// this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so lookups made through the base type resolve against
		/// QueryCloudPlanRecords and not BaseRequest.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
		/// stands for. The binding runtime compares them with an instance's real type to tell this
		/// type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (QueryCloudPlanRecords); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.RequestData Data {
			get {
				// The field is read as a JNI local reference. GetObject with TransferLocalRef
				// reuses or creates a RequestData peer and takes over that reference, so nothing
				// is left to free here. A null Java field yields null.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecords$RequestData;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.RequestData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference, or IntPtr.Zero for null, which
				// stores Java null in the field. The finally deletes that reference after
				// SetValue, because the field now keeps the object on the Java side. Skipping the
				// delete would pile up local references across repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecords$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over javaReference or leaves the caller owning it.
		/// </summary>
		protected QueryCloudPlanRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the JNI class name. Every "name.signature" string in this class is
		/// resolved against it, so a name or signature that no longer matches the Java class fails
		/// at runtime on first use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords", typeof (QueryCloudPlanRecords));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords']/constructor[@name='QueryCloudPlanRecords' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryCloudPlanRecords () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero for ordinary managed construction. A non-zero
			// handle means a Java instance is already bound to this peer, and creating a second
			// one would leave the first unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class for the runtime type, so a managed
				// subclass gets its own Java class. SetHandle binds the new reference before
				// FinishCreateInstance runs the Java no-argument constructor, so the peer is
				// already bound while that constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of build. It is created on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build. The runtime asks for this handler when it
		/// registers native methods for a managed subclass that overrides Build.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer of the Java object with DoNotTransfer, because the JNI
			// caller still owns native__this. The virtual Build call then reaches any subclass
			// override, and its bool is returned to Java as the boolean result.
			global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_build_I, here for createResponse.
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
			global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed BaseResponse is turned into a new local reference that Java receives as
			// the return value. A null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// Name plus JNI signature: takes one int and returns a boolean.
			const string __id = "build.(I)Z";
			try {
				// A single stack slot carries the int argument; stack memory needs no release
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualBooleanMethod dispatches virtually when the instance is exactly
				// this type, and non-virtually otherwise. This way, a subclass that calls
				// base.Build reaches the Java implementation instead of looping back into its own
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Name plus JNI signature: no arguments, and it returns a BaseResponse.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back the peer
				// registered for that Java object, or a new BaseResponse wrapper. A Java null
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object
		{
			/// <summary>
			/// Java class handle for the nested RequestData type. It comes from RequestData's own
			/// _members table and not from the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points field lookups on RequestData at its own Java class, so a field name shared
			/// with the outer class cannot resolve to the wrong type.
			/// </summary>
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
				get { return typeof (RequestData); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='beginTime']"
			[Register ("beginTime")]
			public string BeginTime {
				get {
					// GetString converts the local reference to a managed string and takes over
					// that reference, freeing it. A null Java field returns null.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string as a local reference, or IntPtr.Zero for null,
					// which stores Java null. That reference is deleted in the finally once the
					// field holds the string, so repeated sets do not pile up local references.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='channelId']"
			[Register ("channelId")]
			public string ChannelId {
				get {
					// Same read path as BeginTime; the lookup key carries both the field name and
					// its Java type, String.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each set crosses JNI and allocates a new Java string, so setting fields in a
					// loop costs one string allocation per call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public string DeviceId {
				get {
					// Returns a fresh managed string on each read; changes made to the Java field
					// by other code show up on the next read.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='endTime']"
			[Register ("endTime")]
			public string EndTime {
				get {
					// Nothing here compares EndTime with BeginTime; to this wrapper both are plain
					// strings.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='method']"
			[Register ("method")]
			public string Method {
				get {
					// This is a Java field named method holding a string; it is unrelated to the
					// C# method concept and is read like the other string fields.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='queryRange']"
			[Register ("queryRange")]
			public string QueryRange {
				get {
					// Stored and returned as an unparsed string, exactly as the Java field holds
					// it.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("queryRange.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("queryRange.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/field[@name='token']"
			[Register ("token")]
			public string Token {
				get {
					// Read on demand from the Java field; the managed side keeps no copy between
					// calls.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Setting a new value replaces what the field references; the earlier Java
					// string is no longer held by this field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java RequestData, for example when the outer Data getter finds one
			/// in the field.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class, named with the $ separator that JNI uses for
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$RequestData", typeof (RequestData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$RequestData']/constructor[@name='QueryCloudPlanRecords.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if a Java instance is already bound, none
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object, binds its reference, then runs the no-argument
					// constructor, in that order as for the outer class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
		{
			/// <summary>
			/// Handle of the Java Response class, hiding BaseResponse's class_ref in the same way
			/// the request class hides its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for Response members to this class's table rather than
			/// BaseResponse's.
			/// </summary>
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
				get { return typeof (Response); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$Response']/field[@name='data']"
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.ResponseData Data {
				get {
					// Field key names ResponseData as the type, which differs from the request's
					// RequestData. Reading returns a ResponseData peer, or null when the Java
					// field is null.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.ResponseData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same reference handling as the request's Data setter: a local reference is
					// made, stored, then deleted; null clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lets the runtime wrap a Java Response, such as the one returned from CreateResponse,
			/// without running the Java constructor again.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java Response class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$Response", typeof (Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$Response']/constructor[@name='QueryCloudPlanRecords.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates through the runtime type's Java class, binds the handle, then runs
					// the no-argument constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of parseData, built on first use.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ParseData and used when a managed subclass
			/// overrides it.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the Java object and the JSONObject argument are wrapped with DoNotTransfer,
				// because their references belong to the JNI caller.
				global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryCloudPlanRecords.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches any subclass override; a null native_p0 arrives as a
				// null JSONObject.
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				// Name plus JNI signature: takes a JSONObject and returns nothing.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise
					// the wrapper's existing handle is used and no new reference is made.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual or non-virtual dispatch is chosen as in Build, so base.ParseData
					// from a subclass reaches the Java implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns; otherwise the wrapper could
					// be collected and its handle released while the call still uses it.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the Java ResponseData class, taken from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes Records lookups to ResponseData's own Java class.
			/// </summary>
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
				get { return typeof (ResponseData); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData']/field[@name='records']"
			[Register ("records")]
			public IList Records {
				get {
					// The list is read as a local reference and wrapped by JavaList, which takes
					// over that reference. A null Java field returns null.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("records.Ljava/util/List;", this);
					// The result is an untyped IList, so a caller that expects RecordsElement
					// items must cast each element.
					return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaList.ToLocalJniHandle turns the managed list into a Java list reference,
					// which is deleted in the finally after SetValue; null stores Java null.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("records.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java ResponseData, for example the one Response.Data reads from
			/// its field.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested ResponseData class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData", typeof (ResponseData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData']/constructor[@name='QueryCloudPlanRecords.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java instance is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object, binds it, and then runs its no-argument
					// constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']"
			[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData$RecordsElement", DoNotGenerateAcw=true)]
			public class RecordsElement : global::Java.Lang.Object
			{

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='beginTime']"
				[Register ("beginTime")]
				public string BeginTime {
					get {
						// Strings in an element use the same read path as RequestData: a local
						// reference, converted and freed by GetString.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Setting a value creates a new Java string and frees the temporary local
						// reference afterwards.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='channelId']"
				[Register ("channelId")]
				public string ChannelId {
					get {
						// Read directly from the Java element's field on each access.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='deviceId']"
				[Register ("deviceId")]
				public string DeviceId {
					get {
						// Returns null when the Java field is null.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='encryptMode']"
				[Register ("encryptMode")]
				public int EncryptMode {
					get {
						// A primitive int read by value, so no JNI reference is created and
						// nothing needs to be freed.
						return _members.InstanceFields.GetInt32Value ("encryptMode.I", this);
					}
					set {
						// Writes the int straight into the Java field with no conversion or range
						// check.
						_members.InstanceFields.SetValue ("encryptMode.I", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='endTime']"
				[Register ("endTime")]
				public string EndTime {
					get {
						// A plain string; this wrapper does not parse or check it.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='recordId']"
				[Register ("recordId")]
				public string RecordId {
					get {
						// Read on each access, with no managed caching.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("recordId.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("recordId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='size']"
				[Register ("size")]
				public string Size {
					get {
						// Size is held as a Java string, so callers must parse it themselves to
						// get a number.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("size.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("size.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/field[@name='thumbUrl']"
				[Register ("thumbUrl")]
				public string ThumbUrl {
					get {
						// Returned as the raw string stored in the Java field.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("thumbUrl.Ljava/lang/String;", this);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue("thumbUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Handle of the Java RecordsElement class, nested two levels deep.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes field lookups on RecordsElement to its own Java class.
				/// </summary>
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
					get { return typeof (RecordsElement); }
				}

				/// <summary>
				/// Wraps an existing Java RecordsElement, for example an item taken from the
				/// Records list.
				/// </summary>
				protected RecordsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Its JNI name chains both outer classes with $ separators.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryCloudPlanRecords$ResponseData$RecordsElement", typeof (RecordsElement));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryCloudPlanRecords$ResponseData$RecordsElement']/constructor[@name='QueryCloudPlanRecords.ResponseData.RecordsElement' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe RecordsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java instance is already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java object through the runtime type's class, binds the
						// handle, and then runs the no-argument constructor.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
			}
		}
	}
}
