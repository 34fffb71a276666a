/*
 * Wraps a Java object with one boolean, four int fields and a byte array, and each property reads
 * or writes the Java field through JNI at call time. The static member table binds lookups to one
 * Java class, keyed by field name plus JNI descriptor. The public constructor creates a Java
 * instance only when no handle exists. No cross-field checks are made: channel and stream numbers
 * are stored as given, whatever BEnable holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_RecordSource']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_RecordSource", DoNotGenerateAcw=true)]
	public class AV_CFG_RecordSource : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Lookup table for this Java class, used by the constructor and every property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_RecordSource", typeof (AV_CFG_RecordSource));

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
		/// Wraps an already existing Java object. The transfer value says whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected AV_CFG_RecordSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_RecordSource']/constructor[@name='AV_CFG_RecordSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_RecordSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer handle is already attached, avoiding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through "()V", its no-argument constructor, for the
				// runtime type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference so the object lives beyond
				// this JNI call.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI descriptor for boolean, so this reads a Java boolean field
				// directly.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		[Register ("nAudioChannle")]
		public int NAudioChannle {
			get {
				// Field name kept exactly as the Java side spells it. A different spelling here
				// would not match the Java field.
				return _members.InstanceFields.GetInt32Value ("nAudioChannle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioChannle.I", this, value);
			}
		}

		[Register ("nAudioStream")]
		public int NAudioStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioStream.I", this, value);
			}
		}

		[Register ("nVideoChannel")]
		public int NVideoChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoChannel.I", this, value);
			}
		}

		[Register ("nVideoStream")]
		public int NVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		[Register ("szDeviceID")]
		public global::System.Collections.Generic.IList<byte>? SzDeviceID {
			get {
				// "[B" names a Java byte array. The list takes over the local reference, and a
				// null field comes back as null.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local Java array reference from the list. A null list gives a zero
				// handle and stores null.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceID.[B", this, new JniObjectReference (local_value));
				} finally {
					// Released in finally so repeated sets don't exhaust local references, even
					// when the store fails.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
