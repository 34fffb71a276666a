/*
 * Wraps a Java com/company/NetSDK/ALARM_ACCESS_CTL_EVENT_INFO object and exposes its fields as
 * managed properties. These are one bool, eight ints, a NET_TIME object and ten byte arrays. Every
 * get and set calls into Java through the shared _members table, keyed on the field name and its
 * JNI signature. Because of this, values are never held in managed fields, and each access costs a
 * JNI call. The default constructor creates the Java object. The protected constructor adopts an
 * existing reference. All properties need a peer whose Handle refers to a live Java object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ACCESS_CTL_EVENT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ACCESS_CTL_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static and shared by every instance; the Java class name given here has to match the
		/// Java class, or field and constructor lookups cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ACCESS_CTL_EVENT_INFO", typeof (ALARM_ACCESS_CTL_EVENT_INFO));
		internal static new global::System.IntPtr class_ref {
			get {
				// Gives other code in the assembly the JNI class handle held by the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this points base-class member access at this class's table instead of the
			// parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports this Java class's handle to the base class as the class this peer binds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with ThresholdClass, taken from the same table so the
			// two cannot disagree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; GetObject and similar runtime calls use it to wrap
		/// objects created on the Java side.
		/// </summary>
		protected ALARM_ACCESS_CTL_EVENT_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_ACCESS_CTL_EVENT_INFO () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object exists for this peer, so returning
			// early avoids creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() passes the runtime type, which may be a subclass, so creation is done for
			// the actual peer type.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle; the pair of calls with the "()V" id runs the Java no-argument
			// constructor for the handle now owned by this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("bStatus")]
		public bool BStatus {
			get {
				// "Z" is the JNI signature for boolean, so this field is read as a Java boolean
				// rather than an int.
				return _members.InstanceFields.GetBooleanValue ("bStatus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bStatus.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("emAttendanceState")]
		public int EmAttendanceState {
			get {
				// Returns the raw Java int; nothing on the managed side maps it to a named value
				// or checks its range.
				return _members.InstanceFields.GetInt32Value ("emAttendanceState.I", this);
			}
			set {
				// Writes any int as given; a value that the Java side does not expect is not
				// rejected here.
				_members.InstanceFields.SetValue ("emAttendanceState.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emCardType")]
		public int EmCardType {
			get {
				return _members.InstanceFields.GetInt32Value ("emCardType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCardType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emEventType")]
		public int EmEventType {
			get {
				// Same int pattern; the key "emEventType.I" must match the Java field's name and
				// type exactly.
				return _members.InstanceFields.GetInt32Value ("emEventType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEventType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emOpenMethod")]
		public int EmOpenMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emOpenMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOpenMethod.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emStatus")]
		public int EmStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStatus.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDoor")]
		public int NDoor {
			get {
				// Re-read from Java on every access, so two reads can differ if the Java object
				// changes in between.
				return _members.InstanceFields.GetInt32Value ("nDoor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoor.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nErrorCode")]
		public int NErrorCode {
			get {
				// Plain int field read; this code does not interpret or check the value.
				return _members.InstanceFields.GetInt32Value ("nErrorCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nErrorCode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nNumbers")]
		public int NNumbers {
			get {
				return _members.InstanceFields.GetInt32Value ("nNumbers.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNumbers.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPunchingRecNo")]
		public int NPunchingRecNo {
			get {
				// Set and get go straight to the Java field with no managed copy, so writes are
				// seen by Java code at once.
				return _members.InstanceFields.GetInt32Value ("nPunchingRecNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPunchingRecNo.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The field's local reference is transferred to the returned NET_TIME wrapper,
				// which becomes its owner.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is needed because SetValue takes a
				// JniObjectReference, not a managed object.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// Deleted in finally so the temporary reference is freed whether or not SetValue
				// succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCallLiftFloor")]
		public global::System.Collections.Generic.IList<byte> SzCallLiftFloor {
			get {
				// "[B" marks a Java byte array; the getter wraps the array found in the field at
				// call time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCallLiftFloor.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szCallLiftFloor.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCardNo")]
		public global::System.Collections.Generic.IList<byte> SzCardNo {
			get {
				// Same byte-array read as the others, keyed "szCardNo.[B".
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szCardNo.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDoorName")]
		public global::System.Collections.Generic.IList<byte> SzDoorName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDoorName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szDoorName.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szPwd")]
		public global::System.Collections.Generic.IList<byte> SzPwd {
			get {
				// Returned as raw bytes; this code applies no text decoding and no length check.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szPwd.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szQRCode")]
		public global::System.Collections.Generic.IList<byte> SzQRCode {
			get {
				// Each get returns a new wrapper around whatever array the field holds then.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szQRCode.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szQRCode.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szReaderID")]
		public global::System.Collections.Generic.IList<byte> SzReaderID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szReaderID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szReaderID.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSN")]
		public global::System.Collections.Generic.IList<byte> SzSN {
			get {
				// Byte-array field read through the shared table, like the other sz properties.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSN.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szSN.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSnapURL")]
		public global::System.Collections.Generic.IList<byte> SzSnapURL {
			get {
				// Returned as raw bytes with no decoding on the managed side.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSnapURL.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szSnapURL.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserID")]
		public global::System.Collections.Generic.IList<byte> SzUserID {
			get {
				// Re-read and wrapped on every get; nothing is stored in this managed object.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szUserID.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// The local reference made for the new array is always released here, so many sets
				// in a row do not overflow the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
