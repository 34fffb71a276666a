/*
 * Exposes a Java request/response class pair to managed code over JNI, so that every property read
 * or write and every method call reaches the underlying Java object instead of managed state. The
 * request side is a GetRecordByLinkageId object whose Data field holds a RequestData of five
 * strings. Build and CreateResponse forward to the Java methods, and the n_ callbacks let Java
 * call back into managed overrides. The response side is a Response carrying a ResponseData, and
 * ParseData hands a JSONObject to Java. Each class keeps one static JniPeerMembers, keyed by its
 * JNI class name, through which all of its field and method lookups pass. A wrapper must be bound
 * to a Java instance, by its public constructor or by the protected handle constructor, before any
 * member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Org.Json;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class of the given JNI name, so no
	/// separate Java callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/GetRecordByLinkageId", DoNotGenerateAcw=true)]
	public class GetRecordByLinkageId : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class; `new` hides the
		/// base request's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's static _members, so lookups made through the base class resolve
		/// fields and methods against this Java class rather than the parent's.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the JNI reference passed in, and GetObject relies on it when materialising
		/// a wrapper for a returned handle.
		/// </summary>
		protected GetRecordByLinkageId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance, this caches the resolved class and the field and method IDs,
		/// keyed by "name.signature" strings such as "build.(I)Z".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetRecordByLinkageId", typeof (GetRecordByLinkageId));

		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.RequestData Data {
			get {
				// Reads the Java field on every access, with nothing cached in managed code;
				// TransferLocalRef lets GetObject take over and release the local reference
				// returned by the field read, and a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.RequestData>(_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GetRecordByLinkageId$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh local reference so it can be stored in
				// the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GetRecordByLinkageId$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the JNI
					// local reference table, even if SetValue throws; the Java field holds its own
					// reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId']/constructor[@name='GetRecordByLinkageId' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetRecordByLinkageId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, which happens when Java
			// created the object and activated this peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java class of the
				// actual runtime type is allocated rather than always this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java ()V constructor on this object and needs a live Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed build callback, created on first request and then
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Build names this method; the runtime calls it to get the
		/// native callback when a managed subclass overriding Build is registered with Java.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point when Java calls build(int). DoNotTransfer is used because native__this
		/// belongs to the JNI caller's frame; the managed peer is looked up and its possibly
		/// overridden Build runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// Key used by _members to find and cache the jmethodID for build with signature
			// (int)boolean.
			const string __id = "build.(I)Z";

			// A single stack-allocated argument slot avoids a heap allocation per call; the int is
			// passed by value, so no reference handling is needed.
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			// The helper chooses virtual or non-virtual dispatch from ThresholdType, so a managed
			// override that calls base.Build does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the createResponse callback, built lazily the same way as
		/// cb_build_I.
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
		/// Java-side entry for createResponse: it resolves the managed peer, calls its
		/// CreateResponse, and converts the returned wrapper into a new local reference that Java
		/// receives as the method result.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";

			// Calls Java createResponse(); the result is a local reference that the next line
			// hands to GetObject with TransferLocalRef, so it is released once wrapped.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the request's five Java string fields; each property reads or writes the Java
		/// field directly, so changes are visible to Java as soon as they are made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Required to avoid conflicts in C# code. There is little benefit exposing these subclasses to java.")]
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested RequestData class; it is resolved separately from
			/// the outer class because the JNI name carries a $RequestData suffix.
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

			/// <summary>
			/// Used when Java returns an existing RequestData object, for example through the outer
			/// Data getter.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the nested JNI name "…GetRecordByLinkageId$RequestData", so its field IDs
			/// are separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$RequestData", typeof (RequestData));

			[global::Android.Runtime.Register ("deviceId")]
			public string DeviceId {
				get {
					// GetString copies the Java string into a .NET string and, through
					// TransferLocalRef, frees the local reference from the field read; a null
					// field comes back as null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a temporary Java string; the finally block deletes that
					// local reference once the field holds it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("linkageId")]
			public string LinkageId {
				get {
					// The read-copy-free and create-store-delete pattern here matches DeviceId;
					// only the JNI field key "linkageId.Ljava/lang/String;" differs.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("linkageId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("linkageId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("method")]
			public string Method {
				get {
					// Field key "method.Ljava/lang/String;"; both the name and the type in the key
					// must match the Java declaration, or the field lookup fails at the first
					// access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("token")]
			public string Token {
				get {
					// Reads and writes the Java token field as a string, with the same reference
					// cleanup in finally as the other setters.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

			[global::Android.Runtime.Register ("type")]
			public string Type {
				get {
					// Field key "type.Ljava/lang/String;"; the property name Type hides nothing on
					// Java.Lang.Object, because it stands for the Java field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId.RequestData']/constructor[@name='GetRecordByLinkageId.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the outer constructor: if Java has already attached an
				// instance, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Setting the handle before FinishCreateInstance lets the Java constructor run
					// against this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Response derives from BaseResponse; its parsed payload is kept in the Java data field as
		/// a ResponseData and reached through Data.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Required to avoid conflicts in C# code. There is little benefit exposing these subclasses to java.")]
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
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

			/// <summary>
			/// Used by GetObject when CreateResponse returns a Java object whose wrapper is this
			/// class.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by "…GetRecordByLinkageId$Response"; its "data" field key differs from the
			/// outer class's because the types differ ($ResponseData here, $RequestData there).
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$Response", typeof (Response));

			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.ResponseData Data {
				get {
					// Wraps the Java ResponseData object on every read, so a managed caller sees
					// whatever ParseData stored there.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.ResponseData>(_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GetRecordByLinkageId$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes a zero handle, which leaves the Java field null; any
					// non-null local reference is deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GetRecordByLinkageId$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId.Response']/constructor[@name='GetRecordByLinkageId.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor after the handle is attached, as in
					// the other constructors.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java's parseData callback, created on first request from
			/// GetParseData_Lorg_json_JSONObject_Handler.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java-side entry for parseData(JSONObject). Both the receiver and the argument are
			/// wrapped with DoNotTransfer because those references belong to the JNI caller.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.GetRecordByLinkageId.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				// Key for parseData with signature (JSONObject)void.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null JSONObject is sent to Java as a null reference (IntPtr.Zero) rather
					// than throwing in managed code.
					__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// KeepAlive keeps the p0 wrapper reachable until the Java call returns, so its
					// handle cannot be released by finalisation while Java is still reading it.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Holds the response payload: one int field (encryptMode) and seven string fields, all
		/// read and written directly on the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Required to avoid conflicts in C# code. There is little benefit exposing these subclasses to java.")]
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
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
			/// Keyed by "…GetRecordByLinkageId$ResponseData"; every property below resolves its
			/// field ID through this instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetRecordByLinkageId$ResponseData", typeof (ResponseData));

			[global::Android.Runtime.Register ("encryptMode")]
			public int EncryptMode {
				get {
					// A primitive int field is read by value, so unlike the string fields there is
					// no local reference to free.
					return _members.InstanceFields.GetInt32Value ("encryptMode.I", this);
				}
				set {
					// Writes the int straight into the Java field; no local reference is created,
					// so no finally block is needed.
					_members.InstanceFields.SetValue ("encryptMode.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("localBeginTime")]
			public string LocalBeginTime {
				get {
					// String getter following the same read-copy-free pattern as the RequestData
					// properties.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("localBeginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("localBeginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("localEndTime")]
			public string LocalEndTime {
				get {
					// Returns the Java localEndTime field as a .NET string, or null if it is
					// unset.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("localEndTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("localEndTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("recordId")]
			public string RecordId {
				get {
					// The value is copied on each read; changing the returned string does not
					// change the Java field, so the setter must be used.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("recordId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("recordPath")]
			public string RecordPath {
				get {
					// Reads the Java recordPath string field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("recordPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("region")]
			public string Region {
				get {
					// Field key "region.Ljava/lang/String;".
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("region.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("region.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("size")]
			public string Size {
				get {
					// Size is stored as a Java string, not a number, so a caller that needs a
					// numeric value has to parse it; an unset field gives null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("size.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("size.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("thumbUrl")]
			public string ThumbUrl {
				get {
					// Reads the Java thumbUrl string field; its setter, like every string setter
					// here, frees its temporary reference in finally.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("thumbUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					_members.InstanceFields.SetValue ("thumbUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='GetRecordByLinkageId.ResponseData']/constructor[@name='GetRecordByLinkageId.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java instance is already attached; otherwise it
				// creates the instance for GetType(), attaches the handle, and then runs the ()V
				// constructor.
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
