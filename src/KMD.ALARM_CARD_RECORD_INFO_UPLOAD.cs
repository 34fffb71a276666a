/*
 * Lets managed code create and use a Java object of the class named in the Register attribute. The
 * static _members table binds that Java class to this type. A constructor either adopts an
 * existing Java handle or makes a new instance, and each property then reads or writes one Java
 * field by its name and JNI signature. No field value is kept on the managed side, so every get or
 * set reaches the live Java object and sees changes made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_CARD_RECORD_INFO_UPLOAD", DoNotGenerateAcw=true)]
	public class ALARM_CARD_RECORD_INFO_UPLOAD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Gives the JNI handle of the Java class rather than of an instance, taken from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected ALARM_CARD_RECORD_INFO_UPLOAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/constructor[@name='ALARM_CARD_RECORD_INFO_UPLOAD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_CARD_RECORD_INFO_UPLOAD ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be stored before FinishCreateInstance runs the Java
				// constructor on this object; TransferLocalRef makes the wrapper own the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table serves all instances, and every field lookup below resolves its name and
		/// signature against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_CARD_RECORD_INFO_UPLOAD", typeof (ALARM_CARD_RECORD_INFO_UPLOAD));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='bPreviewOverlayEn']"
		[Register ("bPreviewOverlayEn")]
		public bool BPreviewOverlayEn {
			get { return _members.InstanceFields.GetBooleanValue ("bPreviewOverlayEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bPreviewOverlayEn.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='byOverlayPos']"
		[Register ("byOverlayPos")]
		public sbyte ByOverlayPos {
			// Java bytes are signed, so a stored bit pattern of 0xC8 reads back as -56, not 200.
			get { return _members.InstanceFields.GetSByteValue ("byOverlayPos.B", this); }
			set { _members.InstanceFields.SetValue ("byOverlayPos.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			// Because of TransferLocalRef, GetObject takes over the local reference from
			// GetObjectValue; a null Java field gives null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					// Freeing the temporary local reference in finally keeps it from leaking when
					// SetValue throws; the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CARD_RECORD_INFO_UPLOAD']/field[@name='szCardInfo']"
		[Register ("szCardInfo")]
		public global::System.Collections.Generic.IList<byte> SzCardInfo {
			// The list wraps the Java byte array in the field; a Java byte of -1 shows up here as
			// 255, since the same eight bits are read as unsigned.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCardInfo.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
