// Stand-in for Mono.Android's binding of org.json.JSONObject: the parsed JSON object that the cloud
// API responses' ParseData take. Only what src/ and the Synodor example and tests use: the type, and
// the constructor from JSON text. Its Java side (the parsing itself) is in stubs/Synodor.Java/OrgJson.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JSONObject (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Parses the JSON text (Java throws JSONException when it is not a JSON object).</summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string json) : base (0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != 0)
				return;
			nint native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
