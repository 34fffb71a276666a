/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_SET_GPS_STATUS holding a boolean, an int
 * and one nested object of type NET_SET_GPS_STATUS_INFO. Every property reads or writes the Java
 * field directly through the static _members table. The nested object crosses as a reference to
 * its own Java peer rather than field by field. A Java handle from one of the two constructors is
 * needed before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <java-name>com/company/NetSDK/NET_IN_SET_GPS_STATUS</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_GPS_STATUS", DoNotGenerateAcw=true)]
	public class NET_IN_SET_GPS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// bEnable has JNI type Z, a Java boolean, which maps onto a C# bool with no conversion
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		/// <summary>
		/// The field signature gives the full Java class of the nested object. GetObject wraps the
		/// returned local reference in a NET_SET_GPS_STATUS_INFO peer and takes ownership of that
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("stGPSInfo")]
		public global::Com.Company.NetSDK.NET_SET_GPS_STATUS_INFO StGPSInfo {
			get { return GetObject<global::Com.Company.NetSDK.NET_SET_GPS_STATUS_INFO> (_members.InstanceFields.GetObjectValue ("stGPSInfo.Lcom/company/NetSDK/NET_SET_GPS_STATUS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the value's Java object is made for the store and deleted
				// in finally, whether SetValue succeeds or throws. The field then refers to that
				// Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stGPSInfo.Lcom/company/NetSDK/NET_SET_GPS_STATUS_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for this type, looked up once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime needs a C# wrapper for a Java instance it already has.
		/// </summary>
		protected NET_IN_SET_GPS_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type for all field and constructor lookups in
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_GPS_STATUS", typeof (NET_IN_SET_GPS_STATUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_GPS_STATUS']/constructor[@name='NET_IN_SET_GPS_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_GPS_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping when a handle exists keeps one Java object per instance.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: create the instance, adopt its reference with SetHandle, then run the
			// ()V constructor with FinishCreateInstance.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
