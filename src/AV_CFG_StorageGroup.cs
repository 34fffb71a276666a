/*
 * Exposes the fields of a Java storage-group object to managed code. Each property reads or writes
 * one Java instance field through JNI on every access, and nothing is held in managed state. Each
 * accessor names its field with a key made of the field name, a dot and a JNI type descriptor, and
 * looks it up through the shared _members table, which is built once for the Java class. Scalar
 * fields use typed get and set calls. Array fields are converted between a Java array reference
 * and a managed IList, and the temporary local reference is released after each write. The
 * stuChannels array holds AV_CFG_StorageGroupChannel peers, so the two classes are marshalled
 * together.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists, so no Java callable wrapper is built
	/// for it. The registered name must match that class exactly, or the class cannot be found when
	/// _members is first used.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/AV_CFG_StorageGroup", DoNotGenerateAcw=true)]
	public class AV_CFG_StorageGroup : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("bOverWrite")]
		public bool BOverWrite {
			get {
				// Z is the JNI descriptor for a Java boolean. Changing either the field name or
				// the descriptor makes the field lookup fail.
				const string __id = "bOverWrite.Z";

				try {
					return JniPeerMembers.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bOverWrite.Z";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nChannelCount")]
		public int NChannelCount {
			get {
				const string __id = "nChannelCount.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nChannelCount.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nFileHoldTime")]
		public int NFileHoldTime {
			get {
				const string __id = "nFileHoldTime.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nFileHoldTime.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("stuChannels")]
		public IList<AV_CFG_StorageGroupChannel> StuChannels {
			get {
				// The leading [L and the trailing semicolon mark an array of the named Java class,
				// so the elements come back as AV_CFG_StorageGroupChannel peers.
				const string __id = "stuChannels.[Lcom/company/NetSDK/AV_CFG_StorageGroupChannel;";

				try {
					// GetObjectValue yields a local reference. TransferLocalRef hands ownership of
					// it to FromJniHandle, so the getter does not call DeleteLocalRef itself,
					// unlike the setter below.
					return JavaArray<AV_CFG_StorageGroupChannel>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuChannels.[Lcom/company/NetSDK/AV_CFG_StorageGroupChannel;";
				// ToLocalJniHandle builds a Java array from the managed list and returns a local
				// reference that this setter owns until the finally block.
				IntPtr native_value = JavaArray<AV_CFG_StorageGroupChannel>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so the local reference is freed on every
					// path. The Java field keeps its own reference to the array, so deleting the
					// local one does not drop the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szMemo")]
		public IList<byte> SzMemo {
			get {
				// [B is the JNI descriptor for byte[]. Text-like fields such as this one move as
				// raw bytes, and no character encoding is applied here.
				const string __id = "szMemo.[B";

				try {
					return JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szMemo.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szName")]
		public IList<byte> SzName {
			get {
				const string __id = "szName.[B";

				try {
					return JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szName.[B";
				// Same ownership order as the other array setters: create the local reference,
				// store it in the field, then free it in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szPicturePathRule")]
		public IList<byte> SzPicturePathRule {
			get {
				const string __id = "szPicturePathRule.[B";

				try {
					return JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szPicturePathRule.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szRecordPathRule")]
		public IList<byte> SzRecordPathRule {
			get {
				const string __id = "szRecordPathRule.[B";

				try {
					return JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szRecordPathRule.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
		/// up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report which Java class and managed type this
			// binding level stands for. The runtime compares them with the actual type of the
			// object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected AV_CFG_StorageGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so the class lookup and field-id cache are shared by every
		/// instance. C# static initialisation sets it before any accessor or constructor of this
		/// class can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_StorageGroup", typeof (AV_CFG_StorageGroup));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_StorageGroup']/constructor[@name='AV_CFG_StorageGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_StorageGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero only when a Java peer is already attached. Returning here
			// keeps one managed object from getting a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Together with FinishCreateInstance, this creates the Java object for the runtime
				// type from GetType and runs its no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come between the two calls so that FinishCreateInstance works
				// against this peer's handle. TransferLocalRef passes ownership of the local
				// reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
