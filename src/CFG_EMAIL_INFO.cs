/*
 * Exposes the fields of the Java class CFG_EMAIL_INFO to C# as properties, each reading or writing
 * the Java field through JNI on every access, with no managed backing field. All accessors share
 * the static _members table, which finds a field by the name and JNI type signature in its key
 * string. The public constructor creates a new Java instance, and the protected one wraps a Java
 * object that already exists. Object and array setters hand their value to Java through a
 * temporary local reference and release it before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_EMAIL_INFO", DoNotGenerateAcw=true)]
	public class CFG_EMAIL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='abHealthReport']"
		[Register ("abHealthReport")]
		public bool AbHealthReport {
			// The key "abHealthReport.Z" is the Java field name plus its JNI signature, where Z
			// means boolean. If the signature does not match the Java field's declared type, the
			// lookup fails at run time, not at compile time.
			get { return _members.InstanceFields.GetBooleanValue ("abHealthReport.Z", this); }
			set { _members.InstanceFields.SetValue ("abHealthReport.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bAnonymous']"
		[Register ("bAnonymous")]
		public bool BAnonymous {
			get { return _members.InstanceFields.GetBooleanValue ("bAnonymous.Z", this); }
			set { _members.InstanceFields.SetValue ("bAnonymous.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bAttachEnable']"
		[Register ("bAttachEnable")]
		public bool BAttachEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bAttachEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bAttachEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bAuthentication']"
		[Register ("bAuthentication")]
		public bool BAuthentication {
			get { return _members.InstanceFields.GetBooleanValue ("bAuthentication.Z", this); }
			set { _members.InstanceFields.SetValue ("bAuthentication.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bOnlyAttachment']"
		[Register ("bOnlyAttachment")]
		public bool BOnlyAttachment {
			get { return _members.InstanceFields.GetBooleanValue ("bOnlyAttachment.Z", this); }
			set { _members.InstanceFields.SetValue ("bOnlyAttachment.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bSslEnable']"
		[Register ("bSslEnable")]
		public bool BSslEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bSslEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bSslEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='bTlsEnable']"
		[Register ("bTlsEnable")]
		public bool BTlsEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bTlsEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bTlsEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='nRetReciversNum']"
		[Register ("nRetReciversNum")]
		public int NRetReciversNum {
			// Nothing in this class ties NRetReciversNum to the length of SzReceivers. Each setter
			// writes only its own field, so a caller that changes one must keep the other
			// consistent.
			get { return _members.InstanceFields.GetInt32Value ("nRetReciversNum.I", this); }
			set { _members.InstanceFields.SetValue ("nRetReciversNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='nSendInterv']"
		[Register ("nSendInterv")]
		public int NSendInterv {
			get { return _members.InstanceFields.GetInt32Value ("nSendInterv.I", this); }
			set { _members.InstanceFields.SetValue ("nSendInterv.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='stuHealthReport']"
		[Register ("stuHealthReport")]
		public global::Com.Company.NetSDK.CFG_HEALTHREPORT_INFO? StuHealthReport {
			// Each read fetches the field's current reference through JNI and passes it to
			// GetObject with TransferLocalRef, so the wrapper takes over that local reference. The
			// nullable annotation allows a null result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_HEALTHREPORT_INFO> (_members.InstanceFields.GetObjectValue ("stuHealthReport.Lcom/company/NetSDK/CFG_HEALTHREPORT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a local reference to the Java object behind value. The
				// field then points at that same Java object, so later changes made through it are
				// visible through this property too.
				var __v = JNIEnv.ToLocalJniHandle (value);
				// The finally block releases the temporary local reference even when SetValue
				// throws. The Java field holds its own reference, so deleting the local one does
				// not drop the stored value.
				try { _members.InstanceFields.SetValue ("stuHealthReport.Lcom/company/NetSDK/CFG_HEALTHREPORT_INFO;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte>? SzAddress {
			// [B is the JNI signature for a Java byte[]. FromJniHandle turns the handle into an
			// IList<byte> and, because of TransferLocalRef, takes over the local reference.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szPassword']"
		[Register ("szPassword")]
		public global::System.Collections.Generic.IList<byte>? SzPassword {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szReceivers']"
		[Register ("szReceivers")]
		public global::System.Collections.Generic.IList<byte[]>? SzReceivers {
			// [[B is an array of byte arrays, so each item of SzReceivers is a whole byte[] row
			// rather than a single byte.
			get { return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szReceivers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szReceivers.[[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szSendAddress']"
		[Register ("szSendAddress")]
		public global::System.Collections.Generic.IList<byte>? SzSendAddress {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSendAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szSendAddress.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szTitle']"
		[Register ("szTitle")]
		public global::System.Collections.Generic.IList<byte>? SzTitle {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szTitle.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szTitle.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/field[@name='szUserName']"
		[Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte>? SzUserName {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery resolve members against
		/// CFG_EMAIL_INFO instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Comes from the same _members entry as ThresholdType below, so both always describe the
		/// same Java class.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base constructor how to
		/// treat ownership of javaReference.
		/// </summary>
		protected CFG_EMAIL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every instance. It binds the JNI class name to this
		/// managed type and is the lookup used by all accessors above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_EMAIL_INFO", typeof (CFG_EMAIL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_EMAIL_INFO']/constructor[@name='CFG_EMAIL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_EMAIL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. A non-zero handle
			// means this instance is already bound to a Java object, and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing this.GetType() rather than a fixed type lets a managed subclass be
				// created as its own Java type, using the no-argument signature ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object. TransferLocalRef makes the wrapper own the returned
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
