/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_AUTOMT_CFG to .NET as three sbyte properties.
 * Each one passes straight through to a Java byte instance field via the shared static _members.
 * No value is cached on the managed side, so every get is a JNI read of the current Java field,
 * and every set takes effect on the Java object at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_AUTOMT_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_AUTOMT_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_AUTOMT_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_AUTOMT_CFG']/field[@name='byAutoDeleteFilesTime']"
		[Register ("byAutoDeleteFilesTime")]
		public sbyte ByAutoDeleteFilesTime {
			get {
				// Java bytes are signed. Values from -128 to 127 come back unchanged, and a field
				// whose bits are 0xFF arrives here as -1.
				return _members.InstanceFields.GetSByteValue ("byAutoDeleteFilesTime.B", this);
			}
			set {
				// Values above 127 have to be given as their two's-complement sbyte. For example,
				// 200 is stored as -56.
				_members.InstanceFields.SetValue ("byAutoDeleteFilesTime.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_AUTOMT_CFG']/field[@name='byAutoRebootDay']"
		[Register ("byAutoRebootDay")]
		public sbyte ByAutoRebootDay {
			get {
				// Reads a Java byte field through JNI, with the same signed range as
				// ByAutoDeleteFilesTime.
				return _members.InstanceFields.GetSByteValue ("byAutoRebootDay.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAutoRebootDay.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_AUTOMT_CFG']/field[@name='byAutoRebootTime']"
		[Register ("byAutoRebootTime")]
		public sbyte ByAutoRebootTime {
			get {
				// Reads a Java byte field through JNI, with the same signed range as
				// ByAutoDeleteFilesTime.
				return _members.InstanceFields.GetSByteValue ("byAutoRebootTime.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAutoRebootTime.B", this, value);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the bound Java class, taken from the cached peer type.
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
			// Reports the bound Java class to the Java.Lang.Object base, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SDKDEV_AUTOMT_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. It caches the lookups for the
		/// "name.signature" keys used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_AUTOMT_CFG", typeof (SDKDEV_AUTOMT_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_AUTOMT_CFG']/constructor[@name='SDKDEV_AUTOMT_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_AUTOMT_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// FinishCreateInstance needs the handle set here, because it runs the Java ()V
				// constructor on this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
