/*
 * Exposes the fields of a Java configuration object as C# properties: a list of byte arrays, one
 * byte array, one byte flag and two ints. Each property accesses its Java field through the static
 * _members table, by name and JNI type code, on the instance bound to Handle. Arrays are converted
 * between managed lists and local JNI references, and each setter releases its local reference in
 * a finally block. Nothing keeps the receiver count and the receiver list in step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This type is bound to the Java class at this path and is serializable on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MMS_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MMS_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MMS_CFG']/field[@name='SZReceiver']"
		[Register ("SZReceiver")]
		public  IList<byte[]> SZReceiver {
			get {
				// [[B is a Java byte[][], so each element of the list is one byte[] and the inner
				// arrays may differ in length. The wrapper takes over the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SZReceiver.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole outer array is replaced in a single field write. The local reference
				// is deleted in finally so it cannot leak, even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SZReceiver.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MMS_CFG']/field[@name='SZTitle']"
		[Register ("SZTitle")]
		public  IList<byte> SZTitle {
			get {
				// This is a plain Java byte[] field, read with the same ownership rule as
				// SZReceiver.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SZTitle.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SZTitle.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MMS_CFG']/field[@name='byType']"
		[Register ("byType")]
		public  sbyte ByType {
			get {
				// A Java byte is signed, so stored values above 127 read back negative; for
				// example, 255 reads as -1.
				return _members.InstanceFields.GetSByteValue ("byType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byType.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MMS_CFG']/field[@name='dwEnable']"
		[Register ("dwEnable")]
		public  int DwEnable {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEnable.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MMS_CFG']/field[@name='dwReceiverNum']"
		[Register ("dwReceiverNum")]
		public  int DwReceiverNum {
			get {
				// This count is separate from the length of SZReceiver. Setting either one leaves
				// the other unchanged.
				return _members.InstanceFields.GetInt32Value ("dwReceiverNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwReceiverNum.I", this, value);
			}
		}

		/// <summary>
		/// This is the Java class handle, resolved once through the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MMS_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when a Java object is already bound, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type and bound with SetHandle before
			// its no-argument constructor runs in FinishCreateInstance.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All field lookups and the class handle for this type go through this static table, which
		/// is keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MMS_CFG", typeof (SDKDEV_MMS_CFG));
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
			// ThresholdClass and ThresholdType report this level's Java class and managed type to
			// the base Java.Lang.Object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference. The transfer value decides who
		/// releases it.
		/// </summary>
		protected SDKDEV_MMS_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
