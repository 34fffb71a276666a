/*
 * Mirrors the Java class com/company/NetSDK/SDKDEV_ATM_OVERLAY_CONFIG_EX as a .NET type whose
 * properties hold no managed state: each get or set reads or writes one Java instance field
 * through JNI. All access goes through the shared static _members, which resolves each field by a
 * "name.signature" key, such as "bMode.B" for a Java byte or "dwChannelMask.[I" for an int array.
 * The parameterless constructor has to create and bind the Java object first, because every getter
 * and setter passes this object's reference. Scalar fields map to sbyte and int, and array fields
 * map to IList wrappers built on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_CONFIG_EX", DoNotGenerateAcw=true)]
	public class SDKDEV_ATM_OVERLAY_CONFIG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='bLocation']"
		[Register ("bLocation")]
		public sbyte BLocation {
			get {
				// A Java byte is signed, so a field holding the unsigned value 200 reads back here
				// as -56 (200 - 256). The other sbyte properties behave the same way.
				return _members.InstanceFields.GetSByteValue ("bLocation.B", this);
			}
			set {
				// The value is written straight into the Java field. No copy is kept on the
				// managed side, so the next get returns whatever the Java object holds at that
				// moment.
				_members.InstanceFields.SetValue ("bLocation.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='bMode']"
		[Register ("bMode")]
		public sbyte BMode {
			get {
				return _members.InstanceFields.GetSByteValue ("bMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='bRecordSrcKeyNum']"
		[Register ("bRecordSrcKeyNum")]
		public sbyte BRecordSrcKeyNum {
			get {
				return _members.InstanceFields.GetSByteValue ("bRecordSrcKeyNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordSrcKeyNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='dwChannelMask']"
		[Register ("dwChannelMask")]
		public global::System.Collections.Generic.IList<int> DwChannelMask {
			get {
				// GetObjectValue returns a local reference to the Java int[] field.
				// TransferLocalRef hands that reference to the returned list, so the caller must
				// not delete it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwChannelMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java int[] from the managed list as a local reference. The field is
				// then pointed at this array, which replaces the previous array rather than
				// editing it in place.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwChannelMask.[I", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally stops the JNI local reference table
					// from growing, even when SetValue throws. The Java field keeps the array
					// reachable on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='dwDataSource']"
		[Register ("dwDataSource")]
		public int DwDataSource {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDataSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDataSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='nLatchTime']"
		[Register ("nLatchTime")]
		public int NLatchTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nLatchTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLatchTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='nRecordSrcKey']"
		[Register ("nRecordSrcKey")]
		public global::System.Collections.Generic.IList<int> NRecordSrcKey {
			get {
				// Uses the same local-reference handoff as DwChannelMask, here for the
				// nRecordSrcKey int[] field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nRecordSrcKey.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nRecordSrcKey.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public global::System.Collections.Generic.IList<byte> SzProtocol {
			get {
				// Signature [B is a Java byte[]. It surfaces as IList<byte>, so each element reads
				// as 0 to 255, unlike the sbyte scalar fields, which read as -128 to 127.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProtocol.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole list becomes a new Java byte[]. Writing a shorter or longer list
				// changes the array length the Java object sees.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the bound Java class, taken from the cached peer type
		/// instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member cache, so inherited members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base. It comes from the same cache
		/// as class_ref.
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
		/// Wraps a Java object that already exists. transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SDKDEV_ATM_OVERLAY_CONFIG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type. It caches the JNI class and the field and method lookups used by
		/// the key strings above, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_CONFIG_EX", typeof (SDKDEV_ATM_OVERLAY_CONFIG_EX));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX']/constructor[@name='SDKDEV_ATM_OVERLAY_CONFIG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ATM_OVERLAY_CONFIG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so
			// construction stops here and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for this instance's runtime type, using the
				// no-argument constructor signature ()V.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be bound before FinishCreateInstance, which runs the Java
				// constructor on this instance's reference. TransferLocalRef lets the wrapper take
				// over the local reference from StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
