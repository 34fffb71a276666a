/*
 * Wraps the Java class UploadDeviceCoverPicture$Response, a BaseResponse whose data field holds a
 * ResponseData object. Data reads and writes that field through JNI, and ParseData forwards a JSON
 * object to the Java parseData method. The reverse path also exists. When Java calls parseData on
 * an object whose managed type overrides ParseData, the runtime reaches
 * n_ParseData_Lorg_json_JSONObject_ through the delegate handed out by
 * GetParseData_Lorg_json_JSONObject_Handler. That method unwraps the JNI arguments and calls the
 * managed override.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class UploadDeviceCoverPicture : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.Response']"
		[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture.Response

			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.UploadDeviceCoverPicture.ResponseData Data {
				// The field's local reference is turned into a ResponseData wrapper, and
				// TransferLocalRef releases it. GetObject can hand back an already existing
				// managed wrapper for the same Java object rather than a new one.
				get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UploadDeviceCoverPicture.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle makes a fresh local reference to the Java object behind
					// value, and SetValue stores it. The finally block deletes only that temporary
					// reference, so the field keeps the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for UploadDeviceCoverPicture$Response, taken from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class field and method lookups at Response's Java class.
				get { return _members; }
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reported to the runtime together with ThresholdType, so it can tell whether the
				// instance is exactly Response or a managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Response. The runtime uses this constructor when a Java
			/// object reaches .NET, for example the receiver in n_ParseData_Lorg_json_JSONObject_.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared member table; the data field key and the parseData id below are resolved
			/// against the JNI class named here.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$Response", typeof (Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.Response']/constructor[@name='UploadDeviceCoverPicture.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Create the Java object for the runtime type, bind the handle, and only then
					// run the no-argument constructor.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Runtime provider (Android.Runtime.DynamicJavaProxyAttribute) preserves Invoke methods.")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				// Combines the Java method name with its JNI signature; it must match
				// parseData(JSONObject) exactly for the lookup to succeed.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					// One argument slot on the stack. A null p0 is passed to Java as a null
					// reference, IntPtr.Zero, instead of reading a handle from a missing wrapper.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// InvokeVirtualVoidMethod dispatches virtually when this is exactly Response.
					// For a managed subclass it calls Response's Java parseData non-virtually, so
					// an override that calls base.ParseData reaches Java instead of looping back
					// into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the JSONObject wrapper reachable until the Java call has returned, so
					// its handle is not released by garbage collection while Java still uses it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback delegate, filled on first request by the handler below.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable MA0099
			/// <summary>
			/// Named in the Register attribute on ParseData. The runtime asks it for the native
			/// entry point of parseData. It builds the wrapper delegate on first use and returns
			/// the cached one afterwards.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Entry point from Java. Both handles are borrowed references owned by the JNI caller,
			/// hence DoNotTransfer. The call goes through the virtual ParseData, so a managed
			/// override runs. The ! only asserts the receiver is non-null; p0 may stay null.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadDeviceCoverPicture.Response __this = global::Java.Lang.Object.GetObject<UploadDeviceCoverPicture.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore MA0099
		}
	}
}
