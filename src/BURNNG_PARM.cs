/*
 * Binds a Java class with two byte fields and one int field, exposing them as managed properties
 * that read and write the Java object through JNI. The byte fields use JNI type code B and come
 * back as sbyte because Java bytes are signed, while the int field uses code I. Construction first
 * reuses a Java handle if one is already set; otherwise it creates the object with the no-arg
 * constructor. Each property is independent and can be set in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/BURNNG_PARM", DoNotGenerateAcw=true)]
	public class BURNNG_PARM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Resolves the Java class on first use and caches the field IDs for all three properties
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BURNNG_PARM", typeof (BURNNG_PARM));

		internal static new IntPtr class_ref {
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
		/// Used when a Java reference to this class comes back into managed code; no new Java
		/// object is made.
		/// </summary>
		protected BURNNG_PARM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNNG_PARM']/constructor[@name='BURNNG_PARM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BURNNG_PARM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only when activation from Java has set it, and then no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNNG_PARM']/field[@name='bySpicalChannel']"
		[Register ("bySpicalChannel")]
		public sbyte BySpicalChannel {
			get {
				// Java byte is signed, so this holds -128 to 127; a byte that Java stores as 0xFF
				// reads here as -1, and unchecked((byte)value) turns it back into 255.
				return _members.InstanceFields.GetSByteValue ("bySpicalChannel.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySpicalChannel.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNNG_PARM']/field[@name='channelMask']"
		[Register ("channelMask")]
		public int ChannelMask {
			get {
				// A 32-bit signed int: if bit 31 is set the value reads as negative, for example
				// 0x80000000 comes back as -2147483648.
				return _members.InstanceFields.GetInt32Value ("channelMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channelMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNNG_PARM']/field[@name='devMask']"
		[Register ("devMask")]
		public sbyte DevMask {
			get {
				// Follows the same signed-byte rule as BySpicalChannel: a setter argument must fit
				// in sbyte, so a value such as 200 has to be passed as unchecked((sbyte)200),
				// which is -56.
				return _members.InstanceFields.GetSByteValue ("devMask.B", this);
			}
			set {
				// The type code B must match the Java field's byte type; the setter writes the
				// value as given, with no clamping.
				_members.InstanceFields.SetValue ("devMask.B", this, value);
			}
		}

	}

}
