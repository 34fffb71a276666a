/*
 * Wraps a Java object describing one analysis input source, mapping each Java field to a property
 * of the same name. The fields are boolean switches, int identifiers, a remote device object, a
 * source file object and a byte array. All accessors use the shared static _members table to find
 * the field by name and JNI signature on the Java instance behind this peer. The public
 * constructor forwards an int to the Java (I)V constructor. The protected one wraps an existing
 * Java object without calling any constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ANALYSESOURCE_INFO", DoNotGenerateAcw=true)]
	public class CFG_ANALYSESOURCE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// One table per class, shared by every instance. Its class path must match the Java class
		/// or each field lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ANALYSESOURCE_INFO", typeof (CFG_ANALYSESOURCE_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected CFG_ANALYSESOURCE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='abDeviceInfo']"
		[Register ("abDeviceInfo")]
		public unsafe bool AbDeviceInfo {
			get {
				// Z is the JNI code for boolean, so the value crosses JNI as a Java boolean.
				return _members.InstanceFields.GetBooleanValue ("abDeviceInfo.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDeviceInfo.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public unsafe bool BEnable {
			get {
				// Independent of AbDeviceInfo: setting one switch does not change the other.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='emSourceType']"
		[Register ("emSourceType")]
		public unsafe int EmSourceType {
			get {
				return _members.InstanceFields.GetInt32Value ("emSourceType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSourceType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public unsafe int NChannelID {
			get {
				// Int fields such as this one are read and written by value, with no local
				// reference to release.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='nStreamType']"
		[Register ("nStreamType")]
		public unsafe int NStreamType {
			get {
				return _members.InstanceFields.GetInt32Value ("nStreamType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStreamType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='stuDeviceInfo']"
		[Register ("stuDeviceInfo")]
		public unsafe global::Com.Company.NetSDK.AV_CFG_RemoteDevice StuDeviceInfo {
			get {
				// The field's local reference goes to GetObject with TransferLocalRef, so the
				// returned AV_CFG_RemoteDevice wrapper owns it and nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_RemoteDevice> (_members.InstanceFields.GetObjectValue ("stuDeviceInfo.Lcom/company/NetSDK/AV_CFG_RemoteDevice;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a temporary local reference to the Java object behind value. After
				// SetValue, the field keeps its own reference to that object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDeviceInfo.Lcom/company/NetSDK/AV_CFG_RemoteDevice;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the temporary reference on both success and
					// failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='stuSourceFile']"
		[Register ("stuSourceFile")]
		public unsafe global::Com.Company.NetSDK.CFG_SOURCE_FILE_INFO StuSourceFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SOURCE_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuSourceFile.Lcom/company/NetSDK/CFG_SOURCE_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSourceFile.Lcom/company/NetSDK/CFG_SOURCE_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/field[@name='szRemoteDevice']"
		[Register ("szRemoteDevice")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRemoteDevice {
			get {
				// [B is a Java byte[]. The getter takes over the field's local reference and
				// exposes the array as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRemoteDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java byte[] with one entry per element of value, then points the field
				// at it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRemoteDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSESOURCE_INFO']/constructor[@name='CFG_ANALYSESOURCE_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CFG_ANALYSESOURCE_INFO (int nMaxVideoInputs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when base construction already attached this peer to a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot for nMaxVideoInputs, the only argument of the (I)V
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nMaxVideoInputs);
				// GetType() picks the Java class to instantiate, so a managed subclass gets its
				// own registered type. The handle is bound before FinishCreateInstance completes
				// construction with the same argument.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}
