/*
 * Wraps the Java class com.company.NetSDK.SDKDEV_BACKUP_VIDEO_FORMAT so its two fields can be read
 * and written from .NET. Every property access is a fresh JNI call through the static _members
 * table, and no copy of the fields is kept on the managed side. The byte field appears as sbyte
 * because Java bytes are signed. The byte-array field is passed as a JNI local reference, which
 * each accessor hands off or releases before returning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;
using System.Collections;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Java class representing the <c>com.company.NetSDK.SDKDEV_BACKUP_VIDEO_FORMAT</c> type. </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/SDKDEV_BACKUP_VIDEO_FORMAT
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_VIDEO_FORMAT", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_VIDEO_FORMAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle, taken from the same _members table that the field accessors use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Java field <c>backupVideoFormat</c>.</para>
		/// </summary>
		/// <java-name>
		/// backupVideoFormat
		/// </java-name>
		[global::Android.Runtime.Register ("backupVideoFormat")]
		public sbyte BackupVideoFormat {
			get {
				// "B" is the JNI code for a Java byte; because it is signed, a stored bit pattern
				// 0xFF reads as -1 rather than 255.
				return _members.InstanceFields.GetSByteValue ("backupVideoFormat.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("backupVideoFormat.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>password</c>.</para>
		/// </summary>
		/// <java-name>
		/// password
		/// </java-name>
		[global::Android.Runtime.Register ("password")]
		public global::System.Collections.Generic.IList<byte> Password {
			get {
				// Reads the "[B" (byte[]) field as a local reference and wraps it as a
				// JavaArray<byte>, which takes over that local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("password.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local JNI reference to a Java byte array so that it can be
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference to the array, so the local reference
					// is no longer needed once this returns.
					_members.InstanceFields.SetValue ("password.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws; JNI local-reference slots are limited, and leaking one per call adds
					// up inside loops.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI name here must match the Java class exactly, because both field descriptors are
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_VIDEO_FORMAT", typeof (SDKDEV_BACKUP_VIDEO_FORMAT));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_BACKUP_VIDEO_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a new instance of the <c>com.company.NetSDK.SDKDEV_BACKUP_VIDEO_FORMAT</c> type with the default constructor. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_VIDEO_FORMAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must run before FinishCreateInstance, which acts on the Java object attached to
				// this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
