/*
 * Wraps a Java object that holds a snapshot of progress numbers: signed byte flags and types,
 * 32-bit counters for space, time and status, a start time and a channel mask. Each property reads
 * or writes the matching field of the Java object at the moment it is called. The byte and int
 * fields map straight to JNI field accessors. The start time is a nested Java object passed
 * through a temporary local reference. No field is derived from another here, so totals, remaining
 * values and elapsed time are only as consistent as whoever fills them in.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>刻录进度信息(见NET_DVR_GetBurningProgress)</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_BURNING_PROGRESS</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BURNING_PROGRESS", DoNotGenerateAcw=true)]
	public class SDK_BURNING_PROGRESS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// bBurning
		/// </java-name>
		[Register ("bBurning")]
		public sbyte BBurning {
			// A Java byte is signed, so an unsigned value of 128 or more reads back negative, for
			// example 255 as -1.
			get { return _members.InstanceFields.GetSByteValue ("bBurning.B", this); }
			set { _members.InstanceFields.SetValue ("bBurning.B", this, value); }
		}

		/// <java-name>
		/// bOperateType
		/// </java-name>
		[Register ("bOperateType")]
		public sbyte BOperateType {
			get { return _members.InstanceFields.GetSByteValue ("bOperateType.B", this); }
			set { _members.InstanceFields.SetValue ("bOperateType.B", this, value); }
		}

		/// <java-name>
		/// bRomType
		/// </java-name>
		[Register ("bRomType")]
		public sbyte BRomType {
			get { return _members.InstanceFields.GetSByteValue ("bRomType.B", this); }
			set { _members.InstanceFields.SetValue ("bRomType.B", this, value); }
		}

		/// <java-name>
		/// bType
		/// </java-name>
		[Register ("bType")]
		public sbyte BType {
			get { return _members.InstanceFields.GetSByteValue ("bType.B", this); }
			set { _members.InstanceFields.SetValue ("bType.B", this, value); }
		}

		/// <java-name>
		/// dwBurned
		/// </java-name>
		[Register ("dwBurned")]
		public int DwBurned {
			// Java ints are signed, so a counter past 2147483647 reads as negative; for example
			// 0x80000000 reads as -2147483648. Cast to uint to recover the unsigned amount.
			get { return _members.InstanceFields.GetInt32Value ("dwBurned.I", this); }
			set { _members.InstanceFields.SetValue ("dwBurned.I", this, value); }
		}

		/// <java-name>
		/// dwRemainSpace
		/// </java-name>
		[Register ("dwRemainSpace")]
		public int DwRemainSpace {
			get { return _members.InstanceFields.GetInt32Value ("dwRemainSpace.I", this); }
			set { _members.InstanceFields.SetValue ("dwRemainSpace.I", this, value); }
		}

		/// <java-name>
		/// dwStatus
		/// </java-name>
		[Register ("dwStatus")]
		public int DwStatus {
			// Carries a raw status code; the class applies no mapping or range check on either get
			// or set.
			get { return _members.InstanceFields.GetInt32Value ("dwStatus.I", this); }
			set { _members.InstanceFields.SetValue ("dwStatus.I", this, value); }
		}

		/// <java-name>
		/// dwTimeElapse
		/// </java-name>
		[Register ("dwTimeElapse")]
		public int DwTimeElapse {
			get { return _members.InstanceFields.GetInt32Value ("dwTimeElapse.I", this); }
			set { _members.InstanceFields.SetValue ("dwTimeElapse.I", this, value); }
		}

		/// <java-name>
		/// dwTotalSpace
		/// </java-name>
		[Register ("dwTotalSpace")]
		public int DwTotalSpace {
			// Like the other size fields it is a plain signed int, and no unit conversion or check
			// against DwRemainSpace is done here.
			get { return _members.InstanceFields.GetInt32Value ("dwTotalSpace.I", this); }
			set { _members.InstanceFields.SetValue ("dwTotalSpace.I", this, value); }
		}

		/// <java-name>
		/// stTimeStart
		/// </java-name>
		[Register ("stTimeStart")]
		public global::Com.Company.NetSDK.NET_TIME StTimeStart {
			// The returned NET_TIME peer refers to the Java object the field holds, not to a
			// detached snapshot of it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stTimeStart.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed peer to a local JNI reference so it can be stored in the
				// Java field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stTimeStart.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
			} finally {
				// Deletes the temporary reference even if SetValue throws; the field keeps its own
				// reference to the time object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// wChannelMask
		/// </java-name>
		[Register ("wChannelMask")]
		public int WChannelMask {
			// Despite the mask role, this is stored as a full 32-bit int; bit n set, for example 1
			// << 3 = 8, is simply read and written as that number.
			get { return _members.InstanceFields.GetInt32Value ("wChannelMask.I", this); }
			set { _members.InstanceFields.SetValue ("wChannelMask.I", this, value); }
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
		/// Static table shared by all instances and resolved against this class's JNI name; every
		/// "name.descriptor" key above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BURNING_PROGRESS", typeof (SDK_BURNING_PROGRESS));

		protected SDK_BURNING_PROGRESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_BURNING_PROGRESS() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BURNING_PROGRESS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means an existing Java object is being wrapped, so creating a new
			// one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer has to own the new reference before FinishCreateInstance runs the Java
				// "()V" constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
