/*
 * Exposes a Java request class and its nested RequestData, Response and ResponseData classes to
 * .NET by routing each field access, constructor and method call through JNI. Each class keeps a
 * static JniPeerMembers table bound to its Java class name. Properties read and write Java fields
 * through name-and-signature keys, and methods invoke the Java virtual method by signature. The
 * request's Data holds a RequestData, and Response.Data holds a ResponseData. Build,
 * CreateResponse and ParseData are also registered with handler methods, so that when Java calls
 * them the call reaches the managed peer and any .NET override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteUserAuthTager", DoNotGenerateAcw=true)]
	public partial class DeleteUserAuthTager : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Lookup table for the Java class DeleteUserAuthTager. Every field and method access in
		/// this class passes through it, using the name-and-signature strings given at each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteUserAuthTager", typeof (DeleteUserAuthTager));

		/// <summary>
		/// Hides the base class_ref, so asking this type for its class handle yields
		/// DeleteUserAuthTager's Java class rather than BaseRequest's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base members that go through JniPeerMembers act on
		/// DeleteUserAuthTager's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and .NET type
		/// this level of the hierarchy stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this peer takes ownership of the passed reference.
		/// </summary>
		protected DeleteUserAuthTager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.RequestData Data {
			// Reads the Java data field and returns its managed peer. TransferLocalRef hands the
			// local reference from the field read to the peer, so it is not leaked. A null field
			// gives null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteUserAuthTager$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local JNI reference to the value is stored into the field and then
				// deleted in finally. The Java field keeps its own reference, so deleting the
				// local one does not release the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteUserAuthTager$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager']/constructor[@name='DeleteUserAuthTager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteUserAuthTager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, creating another would replace
			// it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {

			// Creation happens in steps. StartCreateInstance allocates the Java object for the
			// runtime type, which matters when a managed subclass is being built. SetHandle binds
			// that object to this peer and takes over the local reference. FinishCreateInstance
			// then runs the Java no-argument constructor.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Marshalling delegate for Build, created on first request and reused after that.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Build. The runtime asks for this delegate when wiring
		/// Java's build(int) to managed code.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Called from Java. Finds the managed peer for the Java object without taking ownership of
		/// its reference, which belongs to the caller. It then calls the virtual Build, so a .NET
		/// override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Build (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{

			// Key for the method build, taking an int (I) and returning a boolean (Z).
			const string __id = "build.(I)Z";
			try {
				// The single int argument goes into a stack-allocated JNI argument array that
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The virtual invocation runs the most-derived Java implementation of build on
				// this object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Marshalling delegate for CreateResponse, created on first request and reused after that.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable 0169
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Called from Java. Calls the virtual CreateResponse on the managed peer.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned managed object into a local JNI reference for the Java caller
			// to receive.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{

			// Key for createResponse, which takes no arguments and returns a BaseResponse.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object in a managed peer and hands the local reference
				// over to it.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$RequestData", DoNotGenerateAcw=true)]
		public partial class RequestData : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class. The '$' in the name is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$RequestData", typeof (RequestData));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']/field[@name='authId']"
			[Register ("authId")]
			public long AuthId {
				// The J in the key is the JNI type code for a Java long, matching this 64-bit
				// property.
				get { return _members.InstanceFields.GetInt64Value ("authId.J", this); }
				set { _members.InstanceFields.SetValue ("authId.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']/field[@name='method']"
			[Register ("method")]
			public string? Method {
				// Reads the Java String field and converts it to a .NET string, releasing the
				// local reference. A null field gives null.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString creates a Java copy of the .NET string as a local reference. That
					// reference is stored into the field, and the finally block deletes it whether
					// or not the store throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']/field[@name='token']"
			[Register ("token")]
			public string? Token {
				// Token uses the same read and write pattern as Method, for the token field.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']/field[@name='userPhone']"
			[Register ("userPhone")]
			public string? UserPhone {
				// UserPhone uses the same read and write pattern as Method, for the userPhone
				// field.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userPhone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userPhone.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.RequestData']/constructor[@name='DeleteUserAuthTager.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java object is already attached, just as the outer class's
				// constructor does.
				if (Handle != IntPtr.Zero)
					return;

				try {

				// Allocates the Java object, binds it to this peer, and then runs the Java
				// no-argument constructor, in that order.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Lookup table for the nested Response class. Its base is BaseResponse, which is the
			/// type CreateResponse returns.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$Response", typeof (Response));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.Response']/field[@name='data']"
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.ResponseData Data {
				// This data field shares its name with the request's data field but has a
				// different type. The ResponseData type descriptor in the key selects the right
				// field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeleteUserAuthTager$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The local reference is deleted in finally after the store, so only the Java
					// field keeps the object reachable.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeleteUserAuthTager$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.Response']/constructor[@name='DeleteUserAuthTager.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {

				// Allocates the Java object, binds it to this peer, and then runs the Java
				// no-argument constructor.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Marshalling delegate for ParseData, created on first request and reused after that.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Called from Java with a JSONObject argument. Dispatches to the virtual ParseData, so
			/// a .NET override receives the parsed object.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeleteUserAuthTager.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the JSON argument without taking ownership, because the reference belongs
				// to the Java caller.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{

				// Key for parseData, which takes an org.json.JSONObject and returns void.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSON object is passed to Java as a null reference. Otherwise only the
					// raw handle is passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns. Otherwise the collector
					// could reclaim the managed wrapper while Java is still using its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$ResponseData", DoNotGenerateAcw=true)]
		public partial class ResponseData : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested ResponseData class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeleteUserAuthTager$ResponseData", typeof (ResponseData));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.ResponseData']/field[@name='_nouse']"
			[Register ("_nouse")]
			public int Nouse {
				get { return _members.InstanceFields.GetInt32Value ("_nouse.I", this); }
				set { _members.InstanceFields.SetValue ("_nouse.I", this, value); }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='DeleteUserAuthTager.ResponseData']/constructor[@name='DeleteUserAuthTager.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {

				// Allocates the Java object, binds it to this peer, and then runs the Java
				// no-argument constructor.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
