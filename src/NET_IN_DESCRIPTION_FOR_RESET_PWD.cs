/*
 * Exposes a Java object with a signed byte status field and two byte-array fields, szMac and
 * szUserName, reading and writing them through JNI. All access goes through the static _members
 * table, which binds the JNI class name to this managed type. The byte field crosses by value with
 * no JNI references involved. The array properties convert between IList<byte> and a Java byte[]
 * and release the local reference each conversion creates. The public constructor makes the Java
 * object; the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DESCRIPTION_FOR_RESET_PWD", DoNotGenerateAcw=true)]
	public class NET_IN_DESCRIPTION_FOR_RESET_PWD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD']/field[@name='byInitStatus']"
		[Register ("byInitStatus")]
		public sbyte ByInitStatus {
			get {
				// JNI type "B" is a Java byte, signed from -128 to 127, hence sbyte: a stored
				// value of 200 (0xC8) reads here as -56, and masking with 0xFF gives back 200.
				return _members.InstanceFields.GetSByteValue ("byInitStatus.B", this);
			}
			set {
				// Primitive fields are written directly with no local reference to clean up.
				_members.InstanceFields.SetValue ("byInitStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD']/field[@name='szMac']"
		[Register ("szMac")]
		public global::System.Collections.Generic.IList<byte> SzMac {
			get {
				// FromJniHandle receives ownership of the local reference through TransferLocalRef
				// and returns the array's contents as a list.
				return (global::System.Collections.Generic.IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each assignment creates a new Java array from the list and points szMac at it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so a throwing SetValue does not leak the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD']/field[@name='szUserName']"
		[Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			get {
				// Same byte[] conversion as SzMac, keyed "szUserName.[B".
				return (global::System.Collections.Generic.IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same JNI class handle that ThresholdClass returns, exposed to the rest of the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether this
		/// peer takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DESCRIPTION_FOR_RESET_PWD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD']/constructor[@name='NET_IN_DESCRIPTION_FOR_RESET_PWD' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DESCRIPTION_FOR_RESET_PWD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass resolves to its own Java class
				// rather than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DESCRIPTION_FOR_RESET_PWD", typeof (NET_IN_DESCRIPTION_FOR_RESET_PWD));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
