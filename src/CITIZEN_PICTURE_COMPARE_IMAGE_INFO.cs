/*
 * Wraps a Java object whose two int fields and two short fields are read and written through JNI,
 * one call per access, through the static _members lookup shared by all instances. Nothing here
 * ties the fields together; any combination of values is stored as given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CITIZEN_PICTURE_COMPARE_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CITIZEN_PICTURE_COMPARE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class CITIZEN_PICTURE_COMPARE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CITIZEN_PICTURE_COMPARE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CITIZEN_PICTURE_COMPARE_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// As in the other wrappers, the Java object is started, bound with SetHandle, then
			// finished, in that order.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CITIZEN_PICTURE_COMPARE_IMAGE_INFO", typeof (CITIZEN_PICTURE_COMPARE_IMAGE_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CITIZEN_PICTURE_COMPARE_IMAGE_INFO']/field[@name='dwFileLenth']"
		[Register ("dwFileLenth")]
		public int DwFileLenth {
			get {
				// Stored as a Java int (I), a signed 32-bit value; nothing here checks it against
				// the other fields or against zero.
				return _members.InstanceFields.GetInt32Value ("dwFileLenth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFileLenth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CITIZEN_PICTURE_COMPARE_IMAGE_INFO']/field[@name='dwOffSet']"
		[Register ("dwOffSet")]
		public int DwOffSet {
			get {
				// Another Java int field, with no link checked here between it and DwFileLenth.
				return _members.InstanceFields.GetInt32Value ("dwOffSet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwOffSet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CITIZEN_PICTURE_COMPARE_IMAGE_INFO']/field[@name='wHeight']"
		[Register ("wHeight")]
		public short WHeight {
			get {
				// S is a Java short, signed 16-bit like the C# short, so the range is -32768 to
				// 32767; a caller holding 40000 in an int must cast it, and the unchecked cast
				// stores -25536.
				return _members.InstanceFields.GetInt16Value ("wHeight.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wHeight.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CITIZEN_PICTURE_COMPARE_IMAGE_INFO']/field[@name='wWidth']"
		[Register ("wWidth")]
		public short WWidth {
			get {
				// Same signed 16-bit field access as WHeight, keyed by "wWidth.S".
				return _members.InstanceFields.GetInt16Value ("wWidth.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wWidth.S", this, value);
			}
		}

	}
}
