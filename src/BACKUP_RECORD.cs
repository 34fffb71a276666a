/*
 * Exposes a Java record-list object to C# through a count, an array of NET_RECORDFILE_INFO objects
 * and a byte array for the device name. Each property reads or writes its Java field through the
 * shared static _members table on every access, keyed by the field name joined to its JNI
 * signature. Array values cross the boundary as local references: the returned list owns them on
 * reads, and the setter deletes them in finally on writes. The parameterless constructor creates
 * the Java peer that every accessor depends on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/BACKUP_RECORD", DoNotGenerateAcw=true)]
	public class BACKUP_RECORD : Java.Lang.Object, Java.IO.ISerializable {
		[Register ("nRecordNum")]
		public int NRecordNum {
			get {
				// ".I" means a Java int. The count is stored on its own, and setting StuRecordInfo
				// leaves it unchanged, so callers who replace the array must set this field
				// themselves if the two are meant to agree.
				return _members.InstanceFields.GetInt32Value ("nRecordNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordNum.I", this, value);
			}
		}

		[Register ("stuRecordInfo")]
		public IList<NET_RECORDFILE_INFO> StuRecordInfo {
			get {
				// The signature "[L...;" names an array of NET_RECORDFILE_INFO Java objects. Each
				// element comes back as a wrapper bound to the same Java object the array holds.
				return JavaArray<NET_RECORDFILE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRecordInfo.[Lcom/company/NetSDK/NET_RECORDFILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a local reference to a Java object array only for the duration
				// of this call, and it is freed in finally whether or not the store succeeds.
				IntPtr value_jnistring = JavaArray<NET_RECORDFILE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRecordInfo.[Lcom/company/NetSDK/NET_RECORDFILE_INFO;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("szDeviceName")]
		public IList<byte> SzDeviceName {
			get {
				// "[B" is a Java byte[]. The device name is handled as raw bytes, and no text
				// encoding is applied on either side of the boundary here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceName.[B", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "JniPeerMembers is a static instance, known to the wrapper generator, and is intentionally never-disposed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/BACKUP_RECORD", typeof (BACKUP_RECORD));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an already existing Java instance, with the
		/// transfer value deciding ownership of the reference.
		/// </summary>
		protected BACKUP_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BACKUP_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached, so that only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created through "()V", then bound with SetHandle, then
				// finished. FinishCreateInstance needs the handle that SetHandle has just set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
