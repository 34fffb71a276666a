/*
 * Mirrors a Java object's fields as managed properties, each tied to one Java instance field by
 * its name and JNI type code. "B" maps to sbyte, "I" to int, "J" to long, "[I" and "[C" to int and
 * char lists, and "L...;" to a NET_TIME peer. No value is stored on the managed side; every get
 * and set is a JNI call resolved through the static _members cache for this class. Array and
 * object setters pass the field a local JNI reference and release it in a finally block once the
 * field holds the value. Instances come from the public constructor, which makes a new Java
 * object, or from the runtime wrapping an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <java-name>
	/// com/company/NetSDK/MEDIAFILE_TRAFFICCAR_INFO
	/// </java-name>
	[Register ("com/company/NetSDK/MEDIAFILE_TRAFFICCAR_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_TRAFFICCAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI handle of the Java class as resolved by _members; the handle stays owned by that
		/// cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// nFileType
		/// </java-name>
		[Register ("nFileType")]
		public sbyte NFileType {
			// A Java byte is signed, so it maps to sbyte with range -128 to 127. A field whose
			// bits are 0xC8 reads here as -56. To store the bit pattern for 200, a caller passes
			// unchecked((sbyte)200), which is also -56.
			get { return _members.InstanceFields.GetSByteValue ("nFileType.B", this); }
			set { _members.InstanceFields.SetValue ("nFileType.B", this, value); }
		}

		/// <java-name>
		/// nEvents
		/// </java-name>
		[Register ("nEvents")]
		public global::System.Collections.Generic.IList<int> NEvents {
			// JavaArray takes over the local reference from GetObjectValue through
			// TransferLocalRef, so unlike the setter, this getter has no DeleteLocalRef to pair
			// with it.
			get { return (global::System.Collections.Generic.IList<int>) global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEvents.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns value into a Java int array reference local to this call; the field keeps
				// its own reference after SetValue, so the local one can be released at once.
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEvents.[I", this, new JniObjectReference (local_value));
				} finally {
					// This runs on both success and exception, so repeated writes within one
					// native frame do not pile up local references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// nEventsNum
		/// </java-name>
		[Register ("nEventsNum")]
		public int NEventsNum {
			// NEventsNum and NEvents are separate fields; nothing in these accessors keeps this
			// number in step with the list's Count.
			get { return _members.InstanceFields.GetInt32Value ("nEventsNum.I", this); }
			set { _members.InstanceFields.SetValue ("nEventsNum.I", this, value); }
		}

		/// <java-name>
		/// bDriveNo
		/// </java-name>
		[Register ("bDriveNo")]
		public sbyte BDriveNo {
			get { return _members.InstanceFields.GetSByteValue ("bDriveNo.B", this); }
			set { _members.InstanceFields.SetValue ("bDriveNo.B", this, value); }
		}

		/// <java-name>
		/// byPictureType
		/// </java-name>
		[Register ("byPictureType")]
		public sbyte ByPictureType {
			get { return _members.InstanceFields.GetSByteValue ("byPictureType.B", this); }
			set { _members.InstanceFields.SetValue ("byPictureType.B", this, value); }
		}

		/// <java-name>
		/// nGroupID
		/// </java-name>
		[Register ("nGroupID")]
		public int NGroupID {
			get { return _members.InstanceFields.GetInt32Value ("nGroupID.I", this); }
			set { _members.InstanceFields.SetValue ("nGroupID.I", this, value); }
		}

		/// <java-name>
		/// byCountInGroup
		/// </java-name>
		[Register ("byCountInGroup")]
		public sbyte ByCountInGroup {
			// These accessors enforce no relation between ByCountInGroup, ByIndexInGroup and
			// NGroupID; each field is written exactly as given, within sbyte range where it is a
			// byte.
			get { return _members.InstanceFields.GetSByteValue ("byCountInGroup.B", this); }
			set { _members.InstanceFields.SetValue ("byCountInGroup.B", this, value); }
		}

		/// <java-name>
		/// byIndexInGroup
		/// </java-name>
		[Register ("byIndexInGroup")]
		public sbyte ByIndexInGroup {
			get { return _members.InstanceFields.GetSByteValue ("byIndexInGroup.B", this); }
			set { _members.InstanceFields.SetValue ("byIndexInGroup.B", this, value); }
		}

		/// <java-name>
		/// nSpeed
		/// </java-name>
		[Register ("nSpeed")]
		public int NSpeed {
			// NSpeed, NSpeedUpperLimit and NSpeedLowerLimit are independent int fields; nothing
			// here compares them with one another.
			get { return _members.InstanceFields.GetInt32Value ("nSpeed.I", this); }
			set { _members.InstanceFields.SetValue ("nSpeed.I", this, value); }
		}

		/// <java-name>
		/// dwBreakingRule
		/// </java-name>
		[Register ("dwBreakingRule")]
		public long DwBreakingRule {
			// Java long ("J") and C# long are both 64-bit signed, so values pass through with no
			// width or sign change, unlike the byte fields above.
			get { return _members.InstanceFields.GetInt64Value ("dwBreakingRule.J", this); }
			set { _members.InstanceFields.SetValue ("dwBreakingRule.J", this, value); }
		}

		/// <java-name>
		/// nCluster
		/// </java-name>
		[Register ("nCluster")]
		public int NCluster {
			get { return _members.InstanceFields.GetInt32Value ("nCluster.I", this); }
			set { _members.InstanceFields.SetValue ("nCluster.I", this, value); }
		}

		/// <java-name>
		/// nWorkDirSN
		/// </java-name>
		[Register ("nWorkDirSN")]
		public int NWorkDirSN {
			get { return _members.InstanceFields.GetInt32Value ("nWorkDirSN.I", this); }
			set { _members.InstanceFields.SetValue ("nWorkDirSN.I", this, value); }
		}

		/// <java-name>
		/// ch
		/// </java-name>
		[Register ("ch")]
		public int Ch {
			get { return _members.InstanceFields.GetInt32Value ("ch.I", this); }
			set { _members.InstanceFields.SetValue ("ch.I", this, value); }
		}

		/// <java-name>
		/// byLane
		/// </java-name>
		[Register ("byLane")]
		public sbyte ByLane {
			get { return _members.InstanceFields.GetSByteValue ("byLane.B", this); }
			set { _members.InstanceFields.SetValue ("byLane.B", this, value); }
		}

		/// <java-name>
		/// nSpeedUpperLimit
		/// </java-name>
		[Register ("nSpeedUpperLimit")]
		public int NSpeedUpperLimit {
			get { return _members.InstanceFields.GetInt32Value ("nSpeedUpperLimit.I", this); }
			set { _members.InstanceFields.SetValue ("nSpeedUpperLimit.I", this, value); }
		}

		/// <java-name>
		/// nSpeedLowerLimit
		/// </java-name>
		[Register ("nSpeedLowerLimit")]
		public int NSpeedLowerLimit {
			get { return _members.InstanceFields.GetInt32Value ("nSpeedLowerLimit.I", this); }
			set { _members.InstanceFields.SetValue ("nSpeedLowerLimit.I", this, value); }
		}

		/// <java-name>
		/// nDirection
		/// </java-name>
		[Register ("nDirection")]
		public int NDirection {
			get { return _members.InstanceFields.GetInt32Value ("nDirection.I", this); }
			set { _members.InstanceFields.SetValue ("nDirection.I", this, value); }
		}

		/// <java-name>
		/// starttime
		/// </java-name>
		[Register ("starttime")]
		public global::Com.Company.NetSDK.NET_TIME Starttime {
			// GetObject returns the managed peer for the Java NET_TIME object and takes ownership
			// of the local reference read from the field.
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gives a local reference to the Java object behind value; the finally block below
				// deletes it once the field refers to that object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// endtime
		/// </java-name>
		[Register ("endtime")]
		public global::Com.Company.NetSDK.NET_TIME Endtime {
			// Starttime and Endtime are set independently, and nothing here checks how one relates
			// to the other.
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szPlateNumber
		/// </java-name>
		[Register ("szPlateNumber")]
		public global::System.Collections.Generic.IList<char> SzPlateNumber {
			// Java char and C# char are both 16-bit UTF-16 units, so elements map one to one. The
			// list's Count is the Java array's length and is not trimmed as text, so turning it
			// into a string is left to the caller.
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Follows the same local-reference pattern as the int arrays: build the reference
				// from value, store it in the field, then release it in finally.
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNumber.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szPlateType
		/// </java-name>
		[Register ("szPlateType")]
		public global::System.Collections.Generic.IList<char> SzPlateType {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateType.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateType.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szPlateColor
		/// </java-name>
		[Register ("szPlateColor")]
		public global::System.Collections.Generic.IList<char> SzPlateColor {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateColor.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateColor.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szVehicleColor
		/// </java-name>
		[Register ("szVehicleColor")]
		public global::System.Collections.Generic.IList<char> SzVehicleColor {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleColor.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleColor.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szVehicleSize
		/// </java-name>
		[Register ("szVehicleSize")]
		public global::System.Collections.Generic.IList<char> SzVehicleSize {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleSize.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleSize.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szMachineName
		/// </java-name>
		[Register ("szMachineName")]
		public global::System.Collections.Generic.IList<char> SzMachineName {
			// As with the other char-array fields, the length written is whatever Count value has;
			// no fixed length is enforced by this setter.
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szMachineAddress
		/// </java-name>
		[Register ("szMachineAddress")]
		public global::System.Collections.Generic.IList<char> SzMachineAddress {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineAddress.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szFilePath
		/// </java-name>
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<char> SzFilePath {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// szChannelName
		/// </java-name>
		[Register ("szChannelName")]
		public global::System.Collections.Generic.IList<char> SzChannelName {
			get { return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChannelName.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannelName.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// bHint
		/// </java-name>
		[Register ("bHint")]
		public sbyte BHint {
			get { return _members.InstanceFields.GetSByteValue ("bHint.B", this); }
			set { _members.InstanceFields.SetValue ("bHint.B", this, value); }
		}

		/// <java-name>
		/// size
		/// </java-name>
		[Register ("size")]
		public int Size {
			// A plain int field like the others; nothing in this class ties its value to the
			// length of any of the arrays above.
			get { return _members.InstanceFields.GetInt32Value ("size.I", this); }
			set { _members.InstanceFields.SetValue ("size.I", this, value); }
		}

		/// <summary>
		/// Initialised before any property or constructor can use it. The class name must match the
		/// Java class, because every field string above is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_TRAFFICCAR_INFO", typeof (MEDIAFILE_TRAFFICCAR_INFO));

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so inherited JNI calls use
		/// the same lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pass this binding's Java class and managed type to the
		/// base class, which uses them when making calls on the object.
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
		/// Wraps a Java object that already exists; transfer states whether this peer becomes the
		/// owner of javaReference.
		/// </summary>
		protected MEDIAFILE_TRAFFICCAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_TRAFFICCAR_INFO']/constructor[@name='MEDIAFILE_TRAFFICCAR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_TRAFFICCAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound by the time the base constructor returns, the Java
			// object exists, so creating one here would make a second, unattached object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() creates a managed subclass as its own type. The handle must be set
			// between StartCreateInstance and FinishCreateInstance, so these three calls cannot be
			// reordered.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
