/*
 * Wraps a Java object of class com/company/NetSDK/POINTEANBLE so C# code can read and write its
 * two Java byte fields through JNI. The static _members table binds this managed type to that Java
 * class. Both properties and the public constructor go through _members, which looks each field up
 * by its name plus a JNI type code. A property can only be used once a constructor has set Handle
 * to a live Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTEANBLE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/POINTEANBLE", DoNotGenerateAcw=true)]
	public class POINTEANBLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTEANBLE']/field[@name='bEnable']"
		[Register ("bEnable")]
		public sbyte BEnable {
			// Reads the Java field "bEnable" with type code B, a signed Java byte, so the result
			// lies in -128..127; the bit pattern 0xC8 comes back as -56, and masking with 0xFF
			// gives 200.
			get {
				return _members.InstanceFields.GetSByteValue ("bEnable.B", this);
			}
			// Writes straight into the Java object, with no check beyond the sbyte range the type
			// itself imposes.
			set {
				_members.InstanceFields.SetValue ("bEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTEANBLE']/field[@name='bPoint']"
		[Register ("bPoint")]
		public sbyte BPoint {
			// Same lookup as BEnable but for field "bPoint". If the name or type code does not
			// match the Java class, the lookup fails at runtime.
			get {
				return _members.InstanceFields.GetSByteValue ("bPoint.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPoint.B", this, value);
			}
		}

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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/POINTEANBLE", typeof (POINTEANBLE));

		protected POINTEANBLE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='POINTEANBLE']/constructor[@name='POINTEANBLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe POINTEANBLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
