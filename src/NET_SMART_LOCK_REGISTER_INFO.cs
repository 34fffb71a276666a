/*
 * Gives C# access to a Java NET_SMART_LOCK_REGISTER_INFO object: one int field and two byte-array
 * fields, each reached by name and JNI signature through the static _members table on every read
 * or write. The byte arrays are passed by JNI reference, wrapped as lists when read and freed
 * after being stored. The public constructor creates the underlying Java object, and all accessors
 * depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SMART_LOCK_REGISTER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO", DoNotGenerateAcw=true)]
	public class NET_SMART_LOCK_REGISTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SMART_LOCK_REGISTER_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// Plain int transfer with signature I. The property does not check which values
				// the Java side accepts.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SMART_LOCK_REGISTER_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Reads the [B field and wraps the returned reference as a list of bytes. The
				// wrapper owns that local reference, so the caller does not free it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field ends up referring to an array of the list's length. An 8-byte
				// list gives an 8-element Java byte[], whatever length the field held before.
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SMART_LOCK_REGISTER_INFO']/field[@name='szUserID']"
		[Register ("szUserID")]
		public global::System.Collections.Generic.IList<byte> SzUserID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[B", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Class handle shared across instances through _members. Being static, it is usable before
		/// any NET_SMART_LOCK_REGISTER_INFO exists.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO", typeof (NET_SMART_LOCK_REGISTER_INFO));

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

		protected NET_SMART_LOCK_REGISTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SMART_LOCK_REGISTER_INFO']/constructor[@name='NET_SMART_LOCK_REGISTER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SMART_LOCK_REGISTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already tied this peer to a Java
			// object, so only one Java object backs each peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
