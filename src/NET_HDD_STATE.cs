/*
 * Presents a Java NET_HDD_STATE object as C# properties: a double size, a partition number, a
 * state code and an array of NET_PARTITION_STATE objects. Every get and set is a JNI field access
 * on the live Java object, looked up by "name.descriptor" through the static _members table.
 * Separate getters are separate JNI calls, so reading NPartitionNum and then StuPartitions gives
 * no single consistent snapshot if the Java object changes in between. The array setter frees its
 * temporary local reference once the field has been written.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_HDD_STATE", DoNotGenerateAcw=true)]
	public class NET_HDD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']/field[@name='dbTotalSize']"
		[Register ("dbTotalSize")]
		public double DbTotalSize {
			get {
				// Descriptor D is a 64-bit double, so large sizes keep their fraction; the unit is
				// whatever the Java side stores.
				return _members.InstanceFields.GetDoubleValue ("dbTotalSize.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbTotalSize.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']/field[@name='nPartitionNum']"
		[Register ("nPartitionNum")]
		public int NPartitionNum {
			get {
				// Returns the stored int as it is; the array length of StuPartitions is not
				// checked against it anywhere here.
				return _members.InstanceFields.GetInt32Value ("nPartitionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPartitionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']/field[@name='nState']"
		[Register ("nState")]
		public int NState {
			get {
				// A raw 32-bit state code; no constant set for its values appears in this class.
				return _members.InstanceFields.GetInt32Value ("nState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']/field[@name='stuPartitions']"
		[Register ("stuPartitions")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_PARTITION_STATE> StuPartitions {
			get {
				// "[L...;" is a Java array of NET_PARTITION_STATE objects. Each element comes back
				// as a managed peer of that type, and the length is whatever Java holds.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PARTITION_STATE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPartitions.[Lcom/company/NetSDK/NET_PARTITION_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java object array from the managed list as a local reference, which the
				// field store then references on its own.
				var __v = global::Android.Runtime.JavaArray < global::Com.Company.NetSDK.NET_PARTITION_STATE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPartitions.[Lcom/company/NetSDK/NET_PARTITION_STATE;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the local reference in every case so repeated sets cannot exhaust the
					// JNI local table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Static lookup table for the NET_HDD_STATE Java class; it caches the field IDs named in
		/// the accessors above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HDD_STATE", typeof (NET_HDD_STATE));

		/// <summary>
		/// Handle of the Java class object, for internal code.
		/// </summary>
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

		/// <summary>
		/// With ThresholdType, this marks the Java and managed types the base class treats as this
		/// binding's own.
		/// </summary>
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
		/// Wraps an already existing Java object instead of creating one.
		/// </summary>
		protected NET_HDD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HDD_STATE']/constructor[@name='NET_HDD_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_HDD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which means the Java object was made
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument Java constructor for the actual runtime type.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference passes to this peer before the constructor body
			// runs.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; until this returns, the field properties cannot be used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
