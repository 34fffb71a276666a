/*
 * Wraps an instance of the Java class registered as SDK_MSG_HANDLE_EX. Its properties have the
 * same names, types and JNI keys as those of SDK_MSG_HANDLE, plus one more byte array, byTour2.
 * Every property reads or writes the live Java field through a per-type JniPeerMembers cache, so
 * nothing is stored on the managed side. Objects are either wrapped from an existing Java
 * reference or created through the Java no-argument constructor. Array setters build a temporary
 * Java array, store it in the field and then free their local reference. Even with matching member
 * names, the two types are separate Java classes, and an instance of one cannot be used in place
 * of the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_HANDLE_EX", DoNotGenerateAcw=true)]
	public class SDK_MSG_HANDLE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Gives internal callers this type's Java class handle and hides the base member of the
		/// same name; it is distinct from SDK_MSG_HANDLE's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class reaches fields and the constructor through this property, so it must
		/// return the same _members that the properties below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class to the runtime, which uses it when an instance
		/// belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, also taken from _members so the two always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; with TransferLocalRef the wrapper takes over the
		/// reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		protected SDK_MSG_HANDLE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once when the type is first used; the "_EX" class path must match the Java
		/// class, or every field lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_HANDLE_EX", typeof (SDK_MSG_HANDLE_EX));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/constructor[@name='SDK_MSG_HANDLE_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_HANDLE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance bound while the base constructor ran leaves Handle non-zero;
			// returning early keeps that binding instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Nothing happens in the finally block, so a failure in StartCreateInstance or
			// FinishCreateInstance reaches the caller directly.
			try {
				JniObjectReference o;
				// GetType() makes a managed subclass get its own Java class instead of
				// SDK_MSG_HANDLE_EX.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come before FinishCreateInstance, which needs this already bound to run the
				// "()V" constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bLog']"
		[Register ("bLog")]
		public sbyte BLog {
			get {
				// Signed Java byte: 0xFF stored on the Java side reads here as -1.
				return _members.InstanceFields.GetSByteValue ("bLog.B", this);
			}
			set {
				// Writes through to the Java object immediately; no managed copy is kept between
				// reads.
				_members.InstanceFields.SetValue ("bLog.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bMMSEn']"
		[Register ("bMMSEn")]
		public sbyte BMMSEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bMMSEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMMSEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bMatrixEn']"
		[Register ("bMatrixEn")]
		public sbyte BMatrixEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bMatrixEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMatrixEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bMessageToNet']"
		[Register ("bMessageToNet")]
		public sbyte BMessageToNet {
			get {
				return _members.InstanceFields.GetSByteValue ("bMessageToNet.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageToNet.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bSnapshotPeriod']"
		[Register ("bSnapshotPeriod")]
		public sbyte BSnapshotPeriod {
			get {
				// The key must keep both parts, field name and type code B; a changed Java field
				// type makes the lookup fail at first access.
				return _members.InstanceFields.GetSByteValue ("bSnapshotPeriod.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotPeriod.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byEmailMaxLength']"
		[Register ("byEmailMaxLength")]
		public sbyte ByEmailMaxLength {
			get {
				// Values above 127 cannot be written as sbyte; to store 200, pass
				// unchecked((sbyte)200), which is -56.
				return _members.InstanceFields.GetSByteValue ("byEmailMaxLength.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailMaxLength.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byEmailMaxTime']"
		[Register ("byEmailMaxTime")]
		public sbyte ByEmailMaxTime {
			get {
				return _members.InstanceFields.GetSByteValue ("byEmailMaxTime.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailMaxTime.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byEmailType']"
		[Register ("byEmailType")]
		public sbyte ByEmailType {
			get {
				return _members.InstanceFields.GetSByteValue ("byEmailType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byRecordChannel']"
		[Register ("byRecordChannel")]
		public global::System.Collections.Generic.IList<byte> ByRecordChannel {
			get {
				// The wrapper takes ownership of the local reference returned by GetObjectValue,
				// so nothing is left for the caller to delete.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRecordChannel.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is owned by this setter until the finally block
				// releases it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byRecordChannel.[B", this, new JniObjectReference (native_value));
				} finally {
					// Always runs, so a failed SetValue still frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byRelAlarmOut']"
		[Register ("byRelAlarmOut")]
		public global::System.Collections.Generic.IList<byte> ByRelAlarmOut {
			get {
				// Each read returns a new wrapper around the array currently stored in the field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRelAlarmOut.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byRelAlarmOut.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byRelWIAlarmOut']"
		[Register ("byRelWIAlarmOut")]
		public global::System.Collections.Generic.IList<byte> ByRelWIAlarmOut {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRelWIAlarmOut.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byRelWIAlarmOut.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bySnap']"
		[Register ("bySnap")]
		public global::System.Collections.Generic.IList<byte> BySnap {
			get {
				// Java-backed list of the field's current bytes; Java's signed bytes appear here
				// as C# byte values, so -1 shows as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bySnap.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bySnap.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='bySnapshotTimes']"
		[Register ("bySnapshotTimes")]
		public sbyte BySnapshotTimes {
			get {
				return _members.InstanceFields.GetSByteValue ("bySnapshotTimes.B", this);
			}
			set {
				// Scalar sbyte write with no range handling, so a caller's value goes straight
				// into the field.
				_members.InstanceFields.SetValue ("bySnapshotTimes.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byTour']"
		[Register ("byTour")]
		public global::System.Collections.Generic.IList<byte> ByTour {
			get {
				// Returns the byTour array; byTour2 below is a separate field with its own array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byTour.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byTour.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='byTour2']"
		[Register ("byTour2")]
		public global::System.Collections.Generic.IList<byte> ByTour2 {
			get {
				// Present only on this type: SDK_MSG_HANDLE has no byTour2, so code that copies
				// between the two types has to handle it separately.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byTour2.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The usual convert step: a local reference to a Java byte array holding the
				// list's elements, sized to the list's length.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byTour2.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference after the store; the field keeps the array
					// alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwActionFlag']"
		[Register ("dwActionFlag")]
		public int DwActionFlag {
			get {
				// 32-bit signed: a value of 0xFFFFFFFF set on the Java side reads as -1.
				return _members.InstanceFields.GetInt32Value ("dwActionFlag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwActionFlag.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwActionMask']"
		[Register ("dwActionMask")]
		public int DwActionMask {
			get {
				// Kept separately from DwActionFlag; each property reads or writes only its own
				// field.
				return _members.InstanceFields.GetInt32Value ("dwActionMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwActionMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwDuration']"
		[Register ("dwDuration")]
		public int DwDuration {
			get {
				// Any int, negatives included, passes through unchanged.
				return _members.InstanceFields.GetInt32Value ("dwDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwEventLatch']"
		[Register ("dwEventLatch")]
		public int DwEventLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEventLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEventLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwMatrix']"
		[Register ("dwMatrix")]
		public int DwMatrix {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMatrix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMatrix.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='dwRecLatch']"
		[Register ("dwRecLatch")]
		public int DwRecLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRecLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRecLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE_EX']/field[@name='struPtzLink']"
		[Register ("struPtzLink")]
		public global::System.Collections.Generic.IList<SDK_PTZ_LINK> StruPtzLink {
			get {
				// Each element comes back as an SDK_PTZ_LINK peer, and the list is backed by the
				// Java object array.
				return global::Android.Runtime.JavaArray<SDK_PTZ_LINK>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struPtzLink.[Lcom/company/NetSDK/SDK_PTZ_LINK;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list's element type means each item is already a Java-backed SDK_PTZ_LINK
				// that can go into the Java array.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_PTZ_LINK>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struPtzLink.[Lcom/company/NetSDK/SDK_PTZ_LINK;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary array reference; the array and its element
					// objects stay reachable through struPtzLink.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
