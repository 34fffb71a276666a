/*
 * Wraps the Java request for a cloud record query, a subclass of BaseRequest whose data field
 * holds the RequestData parameters. Build and CreateResponse can be overridden from both sides.
 * Managed calls reach the Java methods by their JNI signatures, and Java calls on a managed
 * subclass enter through n_Build_I and n_CreateResponse, which find the managed peer and call its
 * override. Two cached delegates back those entry points, and the handler methods named in the
 * Register attributes create them lazily.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	[Register ("com/synodor/opensdk/api/bean/GetCloudRecords", DoNotGenerateAcw=true)]
	public partial class GetCloudRecords : BaseRequest
	{
		/// <summary>
		/// Each stays null until its handler method first runs, and then holds the one delegate
		/// shared by every registration.
		/// </summary>
		static Delegate cb_build_I;
		static Delegate cb_createResponse;

		[Register ("data")]
		public GetCloudRecords.RequestData Data {
			// The getter wraps the field's local reference as a RequestData peer. The setter
			// passes a temporary reference to the value's Java object and frees it once the field
			// has stored it.
			get { return Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetCloudRecords.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GetCloudRecords$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr java_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GetCloudRecords$RequestData;", this, new JniObjectReference (java_value));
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

		protected GetCloudRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handle is non-zero only when Java is activating this peer for an object it already
		/// created. Otherwise the Java object is allocated, bound and then constructed, in that
		/// order, so managed callbacks during construction work.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GetCloudRecords () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Synodor.Opensdk.Api.Bean.GetCloudRecords __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetCloudRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result returns to Java as the jboolean of build(I)Z.
			return __this.Build (p0);
		}

		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			const string __id = "build.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int argument goes by value in a one-slot stack buffer, which is why the method
			// is marked unsafe.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			Com.Synodor.Opensdk.Api.Bean.GetCloudRecords __this = global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Bean.GetCloudRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed response into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// Java call, so repeated calls do not accumulate references.
				return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name; the data field key and both method
		/// signatures above are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetCloudRecords", typeof (GetCloudRecords));
	}
}
