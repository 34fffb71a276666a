/*
 * Exposes the public fields of a Java NET_CODEID_INFO object as managed properties that read and
 * write the live Java instance through JNI, with no copy kept on the managed side. Flag and
 * numeric fields go through typed field reads and writes; the four byte-array fields pass JNI
 * local references, which getters hand to the returned JavaArray<byte> wrapper and setters delete
 * after the write. All accessors share the static _members table, so each field is found by its
 * Java name plus JNI type signature. The public constructor makes a new Java object; the protected
 * one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CODEID_INFO", DoNotGenerateAcw=true)]
	public class NET_CODEID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI signature of a Java boolean; the name and signature together must
				// match the Java field exactly, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			get {
				// Every get reads the Java field again, so a value written from the Java side
				// shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("emMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='emSenseMethod']"
		[Register ("emSenseMethod")]
		public int EmSenseMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emSenseMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSenseMethod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nMaxCards']"
		[Register ("nMaxCards")]
		public int NMaxCards {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxCards.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxCards.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nMaxFingerprints']"
		[Register ("nMaxFingerprints")]
		public int NMaxFingerprints {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxFingerprints.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxFingerprints.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nMaxPwd']"
		[Register ("nMaxPwd")]
		public int NMaxPwd {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPwd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPwd.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nTaskID']"
		[Register ("nTaskID")]
		public int NTaskID {
			get {
				return _members.InstanceFields.GetInt32Value ("nTaskID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTaskID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='nWirelessId']"
		[Register ("nWirelessId")]
		public long NWirelessId {
			get {
				return _members.InstanceFields.GetInt64Value ("nWirelessId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWirelessId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='szCustomName']"
		[Register ("szCustomName")]
		public global::System.Collections.Generic.IList<byte> SzCustomName {
			get {
				// [B marks a Java byte[]; TransferLocalRef gives the returned JavaArray<byte>
				// ownership of the array's local reference, so the getter does not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szCustomName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				// Produces a local JNI reference to a Java byte[] holding the value, needed
				// because SetValue takes a JNI reference rather than a managed list.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; without it, repeated sets would fill the JVM's local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='szRoomNo']"
		[Register ("szRoomNo")]
		public global::System.Collections.Generic.IList<byte> SzRoomNo {
			get {
				// The wrapper returned here refers to the Java array the field held at the time of
				// the read; a later set that stores a different array does not change an earlier
				// wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szRoomNo.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoomNo.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/field[@name='szSerialNumber']"
		[Register ("szSerialNumber")]
		public global::System.Collections.Generic.IList<byte> SzSerialNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szSerialNumber.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNumber.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of NET_CODEID_INFO itself, not of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited Java.Lang.Object code this class's member table, so its lookups
			// target NET_CODEID_INFO.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base class, paired with ThresholdType
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is NET_CODEID_INFO.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected NET_CODEID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_INFO']/constructor[@name='NET_CODEID_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CODEID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is created for a Java instance that
			// already exists; in that case no new Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs the Java no-argument constructor "()V" and must come
				// before SetHandle, which binds the new object to this wrapper and takes over its
				// local reference; FinishCreateInstance then completes the construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and readonly, so all instances share one table keyed by the Java class name and
		/// this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_CODEID_INFO", typeof (NET_CODEID_INFO));
	}
}
