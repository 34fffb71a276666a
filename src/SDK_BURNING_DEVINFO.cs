/*
 * Wraps a Java object that holds a device count and an array of NET_DEV_BURNING entries. Both
 * properties read and write the Java fields directly through _members on every access. The array
 * setter passes the value through a temporary local JNI reference and deletes it afterward. As the
 * code stands, the count and the array length are independent of each other.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>刻录设备信息(见NET_DVR_EnumBurningDevInfo)</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_BURNING_DEVINFO</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BURNING_DEVINFO", DoNotGenerateAcw=true)]
	public class SDK_BURNING_DEVINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// dwDevNum
		/// </java-name>
		[Register ("dwDevNum")]
		public int DwDevNum {
			// A Java int, so it is signed; a count above 2147483647 could not be represented and
			// would read as negative.
			get { return _members.InstanceFields.GetInt32Value ("dwDevNum.I", this); }
			set { _members.InstanceFields.SetValue ("dwDevNum.I", this, value); }
		}

		/// <java-name>
		/// stDevs
		/// </java-name>
		[Register ("stDevs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_DEV_BURNING> StDevs {
			// The "[L" descriptor means a one-dimensional array of NET_DEV_BURNING objects;
			// TransferLocalRef lets the wrapper own and later release the fetched reference.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DEV_BURNING>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDevs.[Lcom/company/NetSDK/NET_DEV_BURNING;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DEV_BURNING>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stDevs.[Lcom/company/NetSDK/NET_DEV_BURNING;", this, new JniObjectReference (native_value));
			} finally {
				// Deleted in finally so the local reference does not outlive the call, whether or
				// not the field write throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// One static table for all instances, keyed to this class's JNI name, through which every
		/// field lookup above is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BURNING_DEVINFO", typeof (SDK_BURNING_DEVINFO));

		protected SDK_BURNING_DEVINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_BURNING_DEVINFO() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BURNING_DEVINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids building a new Java object when this peer is only being attached to one that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference and must come before
				// FinishCreateInstance, which runs the Java constructor on that object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
