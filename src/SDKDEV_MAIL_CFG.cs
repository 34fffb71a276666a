/*
 * Exposes the fields of a Java configuration object as C# properties. The fields are four byte
 * flags, several byte arrays, and three 16-bit values. Each getter and setter reads or writes the
 * Java field directly through the static _members table, using the field name and its JNI type
 * code. The Java side keeps the only copy of the state, so two reads can differ if Java code
 * changes the field in between. The byte-array properties use a short sequence: they convert a
 * managed list to a local JNI array reference, store it, and then release the local reference. The
 * public constructor creates and binds the Java instance that all of these properties depend on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This type is bound to the Java class at the given path. Java code receives instances of that
	/// class, and that class is also Java-serializable.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MAIL_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MAIL_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='bAnonymous']"
		[Register ("bAnonymous")]
		public  sbyte BAnonymous {
			get {
				// B is the JNI code for Java byte, which is signed. A stored value of 200
				// therefore reads back as -56 (200 - 256), and values above 127 must be cast when
				// written.
				return _members.InstanceFields.GetSByteValue ("bAnonymous.B", this);
			}
			set {
				// No range check is made. Any sbyte is written straight into the Java field.
				_members.InstanceFields.SetValue ("bAnonymous.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='bAttachEnable']"
		[Register ("bAttachEnable")]
		public  sbyte BAttachEnable {
			get {
				return _members.InstanceFields.GetSByteValue ("bAttachEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAttachEnable.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public  sbyte BEnable {
			get {
				// This follows the same signed-byte rule as BAnonymous. It is read fresh from Java
				// on every access.
				return _members.InstanceFields.GetSByteValue ("bEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='bSSLEnable']"
		[Register ("bSSLEnable")]
		public  sbyte BSSLEnable {
			get {
				return _members.InstanceFields.GetSByteValue ("bSSLEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSSLEnable.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sBccAddr']"
		[Register ("sBccAddr")]
		public  IList<byte> SBccAddr {
			get {
				// [B is a Java byte[]. The returned wrapper takes ownership of the local reference
				// from GetObjectValue through TransferLocalRef. No text encoding is applied; the
				// raw bytes are exposed.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sBccAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference that must not leak. The finally block
				// deletes it whether or not SetValue succeeds. The Java field keeps the array, and
				// its length is not checked here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sBccAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sCcAddr']"
		[Register ("sCcAddr")]
		public  IList<byte> SCcAddr {
			get {
				// This uses the same byte[] access as SBccAddr, so the same ownership and
				// no-length-check rules hold.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sCcAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sCcAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sDestAddr']"
		[Register ("sDestAddr")]
		public  IList<byte> SDestAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDestAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sDestAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sMailIPAddr']"
		[Register ("sMailIPAddr")]
		public  IList<byte> SMailIPAddr {
			get {
				// This is read through the same byte[] path as the other address fields. It is
				// independent of SSubMailIPAddr and WMailPort; nothing here links them.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sMailIPAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sMailIPAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sSenderAddr']"
		[Register ("sSenderAddr")]
		public  IList<byte> SSenderAddr {
			get {
				// This is raw bytes from the Java byte[] field. Interpreting them as text is up to
				// the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSenderAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sSenderAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sSubMailIPAddr']"
		[Register ("sSubMailIPAddr")]
		public  IList<byte> SSubMailIPAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSubMailIPAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sSubMailIPAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sSubject']"
		[Register ("sSubject")]
		public  IList<byte> SSubject {
			get {
				// This uses the same access as the other byte[] properties. Each get makes a new
				// JNI call and a new wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSubject.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sSubject.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sUserName']"
		[Register ("sUserName")]
		public  IList<byte> SUserName {
			get {
				// Like SUserPsw below, the value is stored in the Java field exactly as the bytes
				// passed to the setter. No transformation is made on the way in or out.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='sUserPsw']"
		[Register ("sUserPsw")]
		public  IList<byte> SUserPsw {
			get {
				// Reading this returns the bytes currently held in the Java field. Nothing in this
				// type clears or masks them.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sUserPsw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sUserPsw.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='wMailPort']"
		[Register ("wMailPort")]
		public  short WMailPort {
			get {
				// S is the JNI code for Java short, which is signed 16-bit. A value of 40000
				// stored here reads back as -25536 (40000 - 65536), so values above 32767 must be
				// masked with 0xFFFF after reading.
				return _members.InstanceFields.GetInt16Value ("wMailPort.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMailPort.S", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='wSendInterval']"
		[Register ("wSendInterval")]
		public  short WSendInterval {
			get {
				// This follows the same signed 16-bit range as WMailPort, from -32768 to 32767. It
				// is not checked before writing.
				return _members.InstanceFields.GetInt16Value ("wSendInterval.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSendInterval.S", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MAIL_CFG']/field[@name='wSubMailPort']"
		[Register ("wSubMailPort")]
		public  short WSubMailPort {
			get {
				// This has the same signed short rule as WMailPort; the two values are stored
				// separately.
				return _members.InstanceFields.GetInt16Value ("wSubMailPort.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSubMailPort.S", this, value);
			}
		}

		/// <summary>
		/// This is the Java class handle shared through _members. It does not depend on any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MAIL_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound. Skipping the rest prevents
			// creating and leaking a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The creation runs in a fixed order. Start allocates the Java object, SetHandle makes
			// this wrapper its peer, and Finish runs the no-argument Java constructor. Binding
			// before Finish lets callbacks during construction reach this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This single static table serves all instances. The class path string must match the Java
		/// class exactly, or every property and constructor call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MAIL_CFG", typeof (SDKDEV_MAIL_CFG));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding level's Java class and managed
			// type to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. The transfer value says
		/// whether this wrapper owns the reference and must release it.
		/// </summary>
		protected SDKDEV_MAIL_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
