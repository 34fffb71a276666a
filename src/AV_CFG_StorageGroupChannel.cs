/*
 * Wraps a Java storage-group channel object that has one int field and one byte-array field. Both
 * are read and written through JNI by field name and type descriptor, and no managed copy is kept
 * between calls. Instances appear as elements of the stuChannels array of AV_CFG_StorageGroup, and
 * they can also be created on their own with the no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/AV_CFG_StorageGroupChannel", DoNotGenerateAcw=true)]
	public class AV_CFG_StorageGroupChannel : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("nMaxPictures")]
		public int NMaxPictures {
			get {
				const string __id = "nMaxPictures.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMaxPictures.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("szPath")]
		public IList<byte> SzPath {
			get {
				const string __id = "szPath.[B";

				try {
					// The local reference from GetObjectValue is passed with TransferLocalRef, so
					// FromJniHandle takes charge of releasing it.
					return JavaArray<byte>.FromJniHandle (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szPath.[B";
				// This setter owns the returned local reference and must delete it after the
				// write.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the reference is released even when SetValue throws. The
					// Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AV_CFG_StorageGroupChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared cache of the Java class and its field ids, used by every instance and by each
		/// accessor above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_StorageGroupChannel", typeof (AV_CFG_StorageGroupChannel));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_StorageGroupChannel']/constructor[@name='AV_CFG_StorageGroupChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_StorageGroupChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle sits between the start and finish calls so that the Java constructor
				// is completed against this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
