/*
 * Wraps the Java response to a cloud record query, a subclass of BaseResponse whose data field
 * holds a ResponseData object. ParseData works in both directions: managed callers reach the Java
 * parseData through InvokeVirtualVoidMethod, and Java calls on a managed subclass arrive through
 * n_ParseData_Lorg_json_JSONObject_, which finds the managed peer and calls its ParseData
 * override. The runtime finds that entry point through the handler name given in the Register
 * attribute.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class GetCloudRecords
	{
		[Register ("com/synodor/opensdk/api/bean/GetCloudRecords$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
		{
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.GetCloudRecords.ResponseData Data {
				// The getter wraps the field's local reference as a ResponseData peer and hands
				// over ownership of that reference. In the setter, ToLocalJniHandle yields a
				// temporary reference to the value's Java object, which is released once the field
				// holds it.
				get { return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetCloudRecords.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GetCloudRecords$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GetCloudRecords$ResponseData;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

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

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is created the first time the handler runs and then cached, so every
		/// registration reuses one instance.
		/// </summary>
		static Delegate cb_parseData_Lorg_json_JSONObject_;
		static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseData_Lorg_json_JSONObject_ == null)
				cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
			return cb_parseData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both handles come from Java with DoNotTransfer, so the wrappers made here do not release
		/// the references that Java still owns.
		/// </summary>
		static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Synodor.Opensdk.Api.Bean.GetCloudRecords.Response __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetCloudRecords.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseData (p0);
		}

		[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseData (global::Org.Json.JSONObject p0)
		{
			const string __id = "parseData.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed JSONObject wrapper alive until the Java call returns, so its
				// handle cannot be collected while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetCloudRecords$Response", typeof (Response));
		}
	}
}
