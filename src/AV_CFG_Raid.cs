/*
 * Wraps a Java object holding two ints, a byte array and an array of byte arrays, and each
 * property reads or writes one Java field through JNI on every access. All lookups go through a
 * static member table bound to one Java class. The public constructor creates the Java instance
 * unless a handle is already present. Nothing here relates NMemberNum to the length of SzMembers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Raid']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_Raid", DoNotGenerateAcw=true)]
	public class AV_CFG_Raid : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Single lookup table for this Java class, shared by every instance's field accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_Raid", typeof (AV_CFG_Raid));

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

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts an existing Java object. The transfer value says whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected AV_CFG_Raid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Raid']/constructor[@name='AV_CFG_Raid' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_Raid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was attached before the constructor body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" picks the Java no-argument constructor, and GetType() lets a subclass map
				// to its own Java type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference so the Java object outlives the
				// current JNI frame.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("nLevel")]
		public int NLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel.I", this, value);
			}
		}

		[Register ("nMemberNum")]
		public int NMemberNum {
			get {
				// Setting this count does not resize or check SzMembers, so the two can disagree
				// unless the caller keeps them aligned.
				return _members.InstanceFields.GetInt32Value ("nMemberNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMemberNum.I", this, value);
			}
		}

		[Register ("szMembers")]
		public global::System.Collections.Generic.IList<byte[]>? SzMembers {
			get {
				// "[[B" is a Java array of byte arrays. Each list element is one inner byte array,
				// and inner lengths may differ.
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMembers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local reference to a Java array of byte arrays from the list. A null
				// list stores null in the field.
				IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMembers.[[B", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference even if SetValue throws, and the Java field keeps
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte>? SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
