/*
 * Binds an existing Java class so .NET code can read and write its fields over JNI. It has six int
 * fields and four byte-array fields, and every access goes to the live Java object through the
 * static _members cache. The int getters return raw signed 32-bit values without mapping them to
 * any named states. The byte-array properties wrap Java byte[] fields as IList<byte>. The public
 * constructor creates the Java object, and the protected one adopts a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']"
	[Register("com/company/NetSDK/SDKDEV_VIRTUALCAMERA_STATE_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_VIRTUALCAMERA_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='emConnectState']"
		[Register ("emConnectState")]
		public int EmConnectState {
			get {
				// Returned as a plain int with no enum mapping, so callers must compare against
				// raw values themselves.
				return _members.InstanceFields.GetInt32Value ("emConnectState.I", this);
			}
			set {
				// Any int is stored unchanged; nothing here restricts it to known states.
				_members.InstanceFields.SetValue ("emConnectState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='nAlarmOutput']"
		[Register ("nAlarmOutput")]
		public int NAlarmOutput {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutput.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutput.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='nAudioInput']"
		[Register ("nAudioInput")]
		public int NAudioInput {
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioInput.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioInput.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Follows the same int access pattern, with its own cached field lookup keyed by
				// "nChannelID.I".
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='nVideoInput']"
		[Register ("nVideoInput")]
		public int NVideoInput {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoInput.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoInput.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='szDeviceName']"
		[Register ("szDeviceName")]
		public global::System.Collections.Generic.IList<byte> SzDeviceName {
			get {
				// The wrapper takes over the local reference returned by GetObjectValue. Java's
				// signed bytes appear as unsigned .NET bytes, so -128 reads as 128.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				// Java keeps its own reference to the stored array, so the temporary local
				// reference can be freed right after this call.
				try {
					_members.InstanceFields.SetValue ("szDeviceName.[B", this, new JniObjectReference (__ret));
				} finally {
					// Deleting the local reference in finally keeps repeated writes from piling up
					// JNI local references, even when SetValue throws.
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='szDeviceType']"
		[Register ("szDeviceType")]
		public global::System.Collections.Generic.IList<byte> SzDeviceType {
			get {
				// Uses the same byte-array read as SzDeviceName. The list length comes from the
				// Java array and is not fixed here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceType.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='szSerialNo']"
		[Register ("szSerialNo")]
		public global::System.Collections.Generic.IList<byte> SzSerialNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNo.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='szSystemType']"
		[Register ("szSystemType")]
		public global::System.Collections.Generic.IList<byte> SzSystemType {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSystemType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Uses the same convert, store, then release order as the other array setters.
					// The release must follow the store.
					_members.InstanceFields.SetValue ("szSystemType.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/field[@name='uiPOEPort']"
		[Register ("uiPOEPort")]
		public int UiPOEPort {
			get {
				// Although the name starts with ui, the Java field is a signed int, so values of
				// 0x80000000 and above read back negative.
				return _members.InstanceFields.GetInt32Value ("uiPOEPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uiPOEPort.I", this, value);
			}
		}

		/// <summary>
		/// Gives code elsewhere in this assembly the raw JNI class handle from the cached peer
		/// type.
		/// </summary>
		internal static IntPtr class_ref {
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
			get {
				// Marks this bound class as the dispatch boundary that the base class uses when it
				// calls into Java.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer decides whether this
		/// peer takes ownership of javaReference.
		/// </summary>
		protected SDKDEV_VIRTUALCAMERA_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO']/constructor[@name='SDKDEV_VIRTUALCAMERA_STATE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VIRTUALCAMERA_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this peer, the constructor returns rather
			// than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle first means the Java ()V constructor that follows runs on an
			// object already linked to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This one static cache is shared by all instances. It holds the lookups behind every
		/// field key and constructor call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VIRTUALCAMERA_STATE_INFO", typeof (SDKDEV_VIRTUALCAMERA_STATE_INFO));
	}
}
