/*
 * Wraps a Java object with one int field and two byte-array fields, and every property access
 * reads or writes the Java field through JNI. The static member table binds lookups to one Java
 * class. The public constructor makes a Java instance only when no handle is set yet. Instances
 * serve as the elements of AV_CFG_MonitorWallBlock's TV list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_MonitorWallTVOut']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_MonitorWallTVOut", DoNotGenerateAcw=true)]
	public class AV_CFG_MonitorWallTVOut : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Every field lookup and the no-argument constructor resolve against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_MonitorWallTVOut", typeof (AV_CFG_MonitorWallTVOut));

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

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns and
		/// later releases the reference.
		/// </summary>
		protected AV_CFG_MonitorWallTVOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_MonitorWallTVOut']/constructor[@name='AV_CFG_MonitorWallTVOut' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_MonitorWallTVOut () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the peer was bound earlier, and creating another Java
			// object then would leave one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), so a managed subclass maps to its own
				// Java type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor once the handle is attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Read live from the Java int field on each access, with no cached value in this
				// wrapper.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("szDeviceID")]
		public global::System.Collections.Generic.IList<byte>? SzDeviceID {
			get {
				// "[B" selects a Java byte array. The returned list takes over the local
				// reference, and a null field gives null.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a local Java array reference, stores it, then frees the
				// local reference in finally whether or not the store throws.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceID.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte>? SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
