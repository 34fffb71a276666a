/*
 * Wraps an instance of the Java class registered as SDK_MSG_HANDLE so managed code can read and
 * write its fields over JNI; no property stores data on the C# side. One static JniPeerMembers
 * object holds the class handle and resolves each field by a "name.signature" key on first use.
 * The protected constructor wraps a Java object that already exists, and the public one creates a
 * new Java object. Scalar fields cross as sbyte or int, and arrays as Java-backed IList wrappers,
 * whose setters free their temporary local reference before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_HANDLE", DoNotGenerateAcw=true)]
	public class SDK_MSG_HANDLE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from
		/// _members, so internal callers get SDK_MSG_HANDLE's Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the per-type _members makes the base Java.Lang.Object machinery resolve every
		/// member against this Java class; another instance here would send each field lookup to
		/// the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's own class and type,
		/// which it compares with an instance's actual type when that instance is a managed
		/// subclass.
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
		/// Wraps an existing Java object: transfer says whether the wrapper takes over
		/// javaReference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected SDK_MSG_HANDLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; every field access and the constructor go through it, so the
		/// class path string must match the Java class exactly or the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_HANDLE", typeof (SDK_MSG_HANDLE));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/constructor[@name='SDK_MSG_HANDLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_HANDLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means a Java instance was
			// already bound during construction and making a second one would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from either step propagates with no
			// cleanup done here.
			try {
				JniObjectReference o;
				// Passing GetType() instead of a fixed type lets a managed subclass get an
				// instance of its own Java class; "()V" selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance, which receives this and
				// runs the Java constructor on it; TransferLocalRef hands the local reference to
				// the wrapper instead of leaving it to leak.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bLog']"
		[Register ("bLog")]
		public sbyte BLog {
			get {
				// Java byte (type B) is signed: a stored 0xC8 comes back as -56, and (byte) or &
				// 0xFF turns it back into 200.
				return _members.InstanceFields.GetSByteValue ("bLog.B", this);
			}
			set {
				// Goes straight into the Java field with no managed copy, so a later read returns
				// whatever the Java object holds at that moment.
				_members.InstanceFields.SetValue ("bLog.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bMMSEn']"
		[Register ("bMMSEn")]
		public sbyte BMMSEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bMMSEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMMSEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bMatrixEn']"
		[Register ("bMatrixEn")]
		public sbyte BMatrixEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bMatrixEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMatrixEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bMessageToNet']"
		[Register ("bMessageToNet")]
		public sbyte BMessageToNet {
			get {
				return _members.InstanceFields.GetSByteValue ("bMessageToNet.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageToNet.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bSnapshotPeriod']"
		[Register ("bSnapshotPeriod")]
		public sbyte BSnapshotPeriod {
			get {
				return _members.InstanceFields.GetSByteValue ("bSnapshotPeriod.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotPeriod.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byEmailMaxLength']"
		[Register ("byEmailMaxLength")]
		public sbyte ByEmailMaxLength {
			get {
				// Only -128 to 127 fit, so a length above 127 set on the Java side reads back
				// negative here.
				return _members.InstanceFields.GetSByteValue ("byEmailMaxLength.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailMaxLength.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byEmailMaxTime']"
		[Register ("byEmailMaxTime")]
		public sbyte ByEmailMaxTime {
			get {
				return _members.InstanceFields.GetSByteValue ("byEmailMaxTime.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailMaxTime.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byEmailType']"
		[Register ("byEmailType")]
		public sbyte ByEmailType {
			get {
				return _members.InstanceFields.GetSByteValue ("byEmailType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEmailType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byRecordChannel']"
		[Register ("byRecordChannel")]
		public global::System.Collections.Generic.IList<byte> ByRecordChannel {
			get {
				// GetObjectValue returns a local reference to the field's Java byte[];
				// FromJniHandle takes it over (TransferLocalRef), so the caller owes no
				// DeleteLocalRef, and the result is a list backed by the Java array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRecordChannel.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java byte array holding the list's elements;
				// whatever length the list has is the length the field receives.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the field itself refers to the array, so the local reference is
					// no longer needed after this call.
					_members.InstanceFields.SetValue ("byRecordChannel.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated sets do not pile up entries in
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byRelAlarmOut']"
		[Register ("byRelAlarmOut")]
		public global::System.Collections.Generic.IList<byte> ByRelAlarmOut {
			get {
				// Same ownership hand-off as ByRecordChannel: the wrapper takes the local
				// reference, and each read makes a new wrapper.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byRelWIAlarmOut']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bySnap']"
		[Register ("bySnap")]
		public global::System.Collections.Generic.IList<byte> BySnap {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bySnap.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same convert, store and release sequence as the other byte-array
				// setters; the try/finally order must stay so the release happens last.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bySnap.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='bySnapshotTimes']"
		[Register ("bySnapshotTimes")]
		public sbyte BySnapshotTimes {
			get {
				// A single signed byte, unlike the BySnap array above, so it holds one value from
				// -128 to 127.
				return _members.InstanceFields.GetSByteValue ("bySnapshotTimes.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySnapshotTimes.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='byTour']"
		[Register ("byTour")]
		public global::System.Collections.Generic.IList<byte> ByTour {
			get {
				// Reads the current array object from the field on every call.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwActionFlag']"
		[Register ("dwActionFlag")]
		public int DwActionFlag {
			get {
				return _members.InstanceFields.GetInt32Value ("dwActionFlag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwActionFlag.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwActionMask']"
		[Register ("dwActionMask")]
		public int DwActionMask {
			get {
				// Read and written separately from DwActionFlag; nothing here keeps the two values
				// in step.
				return _members.InstanceFields.GetInt32Value ("dwActionMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwActionMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwDuration']"
		[Register ("dwDuration")]
		public int DwDuration {
			get {
				// Any int is passed through unchanged, negatives included.
				return _members.InstanceFields.GetInt32Value ("dwDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwEventLatch']"
		[Register ("dwEventLatch")]
		public int DwEventLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEventLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEventLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwMatrix']"
		[Register ("dwMatrix")]
		public int DwMatrix {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMatrix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMatrix.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='dwRecLatch']"
		[Register ("dwRecLatch")]
		public int DwRecLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRecLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRecLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_HANDLE']/field[@name='struPtzLink']"
		[Register ("struPtzLink")]
		public global::System.Collections.Generic.IList<SDK_PTZ_LINK> StruPtzLink {
			get {
				// The signature names an array of Java objects, so each element comes back as an
				// SDK_PTZ_LINK peer rather than as raw bytes.
				return global::Android.Runtime.JavaArray<SDK_PTZ_LINK>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struPtzLink.[Lcom/company/NetSDK/SDK_PTZ_LINK;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list's element type ensures each item is a Java-backed SDK_PTZ_LINK that can
				// be placed into the Java object array.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_PTZ_LINK>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struPtzLink.[Lcom/company/NetSDK/SDK_PTZ_LINK;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary array reference; the array and its element
					// objects stay reachable through the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
