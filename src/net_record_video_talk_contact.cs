/*
 * Exposes the Java class com/company/NetSDK/NET_RECORD_VIDEO_TALK_CONTACT to C# as a managed peer
 * whose properties read and write the Java instance fields directly through JNI. Every accessor
 * goes through the shared static _members table, which finds each field by a "name.descriptor"
 * string. The int fields use descriptor I, the creation time is a Java NET_TIME object, and the sz
 * fields are Java byte arrays. No property has a managed backing field, so a value set here is
 * written straight into the Java object. A new instance either wraps an existing Java object or
 * creates one through the Java no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this type to the existing Java class at that path. DoNotGenerateAcw stops the build
	/// from generating a Java callable wrapper for it. Implementing Java.IO.ISerializable lets an
	/// instance be passed where a Java Serializable is expected.
	/// </summary>
	[Register ("com/company/NetSDK/NET_RECORD_VIDEO_TALK_CONTACT", DoNotGenerateAcw=true)]
	public class NET_RECORD_VIDEO_TALK_CONTACT : Java.Lang.Object, Java.IO.ISerializable {

		[Register ("emRegisterType")]
		public int EmRegisterType {
			get {
				return _members.InstanceFields.GetInt32Value ("emRegisterType.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so any int is stored as
				// given.
				_members.InstanceFields.SetValue ("emRegisterType.I", this, value);
			}
		}

		[Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		[Register ("emVTSlaveBindMode")]
		public int EmVTSlaveBindMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emVTSlaveBindMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVTSlaveBindMode.I", this, value);
			}
		}

		[Register ("nRecNo")]
		public int NRecNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecNo.I", this, value);
			}
		}

		[Register ("nVTSlaveId")]
		public int NVTSlaveId {
			get {
				return _members.InstanceFields.GetInt32Value ("nVTSlaveId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVTSlaveId.I", this, value);
			}
		}

		[Register ("nVTSlavePort")]
		public int NVTSlavePort {
			get {
				return _members.InstanceFields.GetInt32Value ("nVTSlavePort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVTSlavePort.I", this, value);
			}
		}

		[Register ("stuCreateTime")]
		public NET_TIME StuCreateTime {
			get {
				// GetObjectValue returns a JNI local reference to the NET_TIME held in the field.
				// TransferLocalRef hands that reference to GetObject, which wraps it and takes
				// over its release, so this path needs no DeleteLocalRef.
				return Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed NET_TIME into a new JNI local reference so it can be stored
				// in the Java field.
				IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the field is set, the Java object keeps its own reference to the value,
					// so the local reference is only needed for this call.
					_members.InstanceFields.SetValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					// This runs in finally so the local reference is freed even if SetValue
					// throws. Without it, many sets in a loop could fill the JNI local reference
					// table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szFamilyName")]
		public System.Collections.Generic.IList<byte> SzFamilyName {
			get {
				// Descriptor [B marks a Java byte[]. FromJniHandle takes ownership of the local
				// reference and returns the array as IList<byte>.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFamilyName.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java byte[] from the managed list and holds it under a
				// local reference. The finally block below releases that reference once the field
				// holds the array.
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFamilyName.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szFirstName")]
		public System.Collections.Generic.IList<byte> SzFirstName {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFirstName.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFirstName.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szGroupNumber")]
		public System.Collections.Generic.IList<byte> SzGroupNumber {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupNumber.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupNumber.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szNickname")]
		public System.Collections.Generic.IList<byte> SzNickname {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNickname.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNickname.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szNotes")]
		public System.Collections.Generic.IList<byte> SzNotes {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNotes.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNotes.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTHPassword")]
		public System.Collections.Generic.IList<byte> SzVTHPassword {
			get {
				// Like every sz property, the getter and setter name the field with the same
				// string. Changing one without the other would make them reach different Java
				// fields, or make the lookup fail.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTHPassword.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTHPassword.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTLongNumber")]
		public System.Collections.Generic.IList<byte> SzVTLongNumber {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTLongNumber.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTLongNumber.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTMiddleNumber")]
		public System.Collections.Generic.IList<byte> SzVTMiddleNumber {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTMiddleNumber.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTMiddleNumber.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTNetAddress")]
		public System.Collections.Generic.IList<byte> SzVTNetAddress {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTNetAddress.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTNetAddress.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTOBuilding")]
		public System.Collections.Generic.IList<byte> SzVTOBuilding {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTOBuilding.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTOBuilding.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTOPosition")]
		public System.Collections.Generic.IList<byte> SzVTOPosition {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTOPosition.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTOPosition.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTOUnit")]
		public System.Collections.Generic.IList<byte> SzVTOUnit {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTOUnit.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTOUnit.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTShortNumber")]
		public System.Collections.Generic.IList<byte> SzVTShortNumber {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTShortNumber.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTShortNumber.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTSlaveAddress")]
		public System.Collections.Generic.IList<byte> SzVTSlaveAddress {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTSlaveAddress.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTSlaveAddress.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTSlaveId")]
		[System.Obsolete ("deprecated")]
		public System.Collections.Generic.IList<byte> SzVTSlaveId {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTSlaveId.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTSlaveId.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVTSlavePort")]
		[System.Obsolete ("deprecated")]
		public System.Collections.Generic.IList<byte> SzVTSlavePort {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTSlavePort.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVTSlavePort.[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance. It finds the Java class by its JNI name and caches the field
		/// and method IDs looked up through it, so every accessor above depends on this one table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_VIDEO_TALK_CONTACT", typeof (NET_RECORD_VIDEO_TALK_CONTACT));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// value tells the base class whether it now owns the reference.
		/// </summary>
		protected NET_RECORD_VIDEO_TALK_CONTACT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORD_VIDEO_TALK_CONTACT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means this managed object was already bound to a Java instance
			// before the body ran, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;
			// Signature ()V selects the no-argument constructor. For this exact type the Java
			// object is allocated here and constructed in FinishCreateInstance. Passing GetType()
			// lets a managed subclass be created from its own Java class.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// Binds the managed object to the new reference before the constructor runs.
			// TransferLocalRef passes ownership of the local reference to the base class.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object that is now bound. It needs the handle
			// set on the line above, so the two calls cannot swap.
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
