/*
 * Wraps a Java object of the registered class so managed code can read and write its five fields
 * over JNI. Nothing is cached on the managed side, so each property get or set reaches into the
 * Java instance. Four of the fields are Java bytes, exposed as sbyte, and one holds an
 * SDK_COMM_PROP object. Every access resolves through the static _members. An instance needs a
 * Java handle first, which the public constructor creates or the protected one receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_485_CFG", DoNotGenerateAcw=true)]
	public class SDK_485_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/field[@name='bPTZType']"
		[Register ("bPTZType")]
		public sbyte BPTZType {
			get {
				// The key is the Java field name plus its JNI type code, where B means a signed
				// byte. If the code does not match the Java declaration, the field lookup fails. A
				// stored byte 0xC8 reads back here as -56.
				return _members.InstanceFields.GetSByteValue ("bPTZType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPTZType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/field[@name='byMartixID']"
		[Register ("byMartixID")]
		public sbyte ByMartixID {
			get {
				return _members.InstanceFields.GetSByteValue ("byMartixID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMartixID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/field[@name='struComm']"
		[Register ("struComm")]
		public global::Com.Company.NetSDK.SDK_COMM_PROP StruComm {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands ownership of
				// it to GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COMM_PROP> (_members.InstanceFields.GetObjectValue ("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference used only for this call. The finally block
				// deletes it even when SetValue throws, while the Java field keeps its own
				// reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/field[@name='wDecoderAddress']"
		[Register ("wDecoderAddress")]
		public sbyte WDecoderAddress {
			get {
				return _members.InstanceFields.GetSByteValue ("wDecoderAddress.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("wDecoderAddress.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/field[@name='wProtocol']"
		[Register ("wProtocol")]
		public sbyte WProtocol {
			get {
				return _members.InstanceFields.GetSByteValue ("wProtocol.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("wProtocol.B", this, value);
			}
		}

		/// <summary>
		/// One instance is shared by all objects of this type, and each field and constructor call
		/// in the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_485_CFG", typeof (SDK_485_CFG));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_485_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_485_CFG']/constructor[@name='SDK_485_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_485_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so returning
			// here avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Start allocates the Java object for GetType(), so a managed subclass gets its
				// own Java type. SetHandle binds the reference to this wrapper before
				// FinishCreateInstance runs the no-argument Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
