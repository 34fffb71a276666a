/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_SET_DEV_WIFI and exposes its eight int
 * fields and four byte-array fields as C# properties. Each getter reads the live Java field, and
 * each setter writes it straight away. None of the values are cached on the managed side. The Java
 * handle comes from either the public or the protected constructor, and all access resolves its
 * IDs through the static _members table. Unlike the other classes shown, this class does not
 * declare java.io.Serializable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	///  <para>开启／关闭保存设备，可用于WIFI获取IP</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/NET_IN_SET_DEV_WIFI</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_DEV_WIFI", DoNotGenerateAcw=true)]
	public class NET_IN_SET_DEV_WIFI : global::Java.Lang.Object {

		/// <summary>
		/// The int properties from here to NPort each map one-to-one onto a Java int field, JNI
		/// type I, named in their field string. A read returns whatever the Java object holds at
		/// that moment, including values written from Java code.
		/// </summary>
		[global::Android.Runtime.Register ("nConnectedFlag")]
		public int NConnectedFlag {
			get { return _members.InstanceFields.GetInt32Value ("nConnectedFlag.I", this); }
			set { _members.InstanceFields.SetValue ("nConnectedFlag.I", this, value); }
		}

		[global::Android.Runtime.Register ("nEnable")]
		public int NEnable {
			get { return _members.InstanceFields.GetInt32Value ("nEnable.I", this); }
			set { _members.InstanceFields.SetValue ("nEnable.I", this, value); }
		}

		[global::Android.Runtime.Register ("nEncryption")]
		public int NEncryption {
			get { return _members.InstanceFields.GetInt32Value ("nEncryption.I", this); }
			set { _members.InstanceFields.SetValue ("nEncryption.I", this, value); }
		}

		[global::Android.Runtime.Register ("nKeyFlag")]
		public int NKeyFlag {
			get { return _members.InstanceFields.GetInt32Value ("nKeyFlag.I", this); }
			set { _members.InstanceFields.SetValue ("nKeyFlag.I", this, value); }
		}

		[global::Android.Runtime.Register ("nKeyID")]
		public int NKeyID {
			get { return _members.InstanceFields.GetInt32Value ("nKeyID.I", this); }
			set { _members.InstanceFields.SetValue ("nKeyID.I", this, value); }
		}

		[global::Android.Runtime.Register ("nKeyType")]
		public int NKeyType {
			get { return _members.InstanceFields.GetInt32Value ("nKeyType.I", this); }
			set { _members.InstanceFields.SetValue ("nKeyType.I", this, value); }
		}

		[global::Android.Runtime.Register ("nLinkMode")]
		public int NLinkMode {
			get { return _members.InstanceFields.GetInt32Value ("nLinkMode.I", this); }
			set { _members.InstanceFields.SetValue ("nLinkMode.I", this, value); }
		}

		[global::Android.Runtime.Register ("nPort")]
		public int NPort {
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		/// <summary>
		/// The byte-array properties work alike. Reading builds a list from the Java array and
		/// takes over the local reference. Writing creates a fresh Java array from the list, stores
		/// it, then frees the temporary local reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("szDevIP")]
		public System.Collections.Generic.IList<byte> SzDevIP {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevIP.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// szKeys has JNI type [[B, an array of byte arrays, so each item of the list is a whole
		/// byte[] rather than a single byte. For example, a Java array holding two 16-byte arrays
		/// reads back as a list of two byte[16] items.
		/// </summary>
		[global::Android.Runtime.Register ("szKeys")]
		public System.Collections.Generic.IList<byte[]> SzKeys {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szKeys.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Both the outer list and every inner byte[] are turned into Java arrays under one
				// local reference to the outer array, and only that reference is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKeys.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szSSID")]
		public System.Collections.Generic.IList<byte> SzSSID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szWPAKeys")]
		public System.Collections.Generic.IList<byte> SzWPAKeys {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWPAKeys.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWPAKeys.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this type is tied to, taken from _members. The new modifier
		/// hides the same-named member on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object calls this to find the member table for this class, so it must
		/// return this type's own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this gives the runtime the Java class and managed type that
		/// mark this level of the hierarchy for peer handling.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. The transfer
		/// argument says whether the given reference is adopted, copied or left alone.
		/// </summary>
		protected NET_IN_SET_DEV_WIFI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_DEV_WIFI", typeof (NET_IN_SET_DEV_WIFI));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_DEV_WIFI']/constructor[@name='NET_IN_SET_DEV_WIFI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_DEV_WIFI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, so the
			// rest of this constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created with the no-argument signature ()V. This instance takes
			// the returned local reference before the Java constructor body runs in
			// FinishCreateInstance.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
