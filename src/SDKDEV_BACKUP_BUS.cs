/*
 * Holds the four integer constants of the Java class com/company/NetSDK/SDKDEV_BACKUP_BUS as C#
 * const fields, numbered 0 to 3 with no gaps. It also carries the usual binding members for
 * creating and wrapping the Java object. Reading a constant needs no JNI call. Because these
 * values are const, they are compiled into calling code, so changing one means rebuilding its
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_BUS", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_BUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']/field[@name='BB_1394']"
		[Register ("BB_1394")]
		public const int Bb1394 = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']/field[@name='BB_ESATA']"
		[Register ("BB_ESATA")]
		public const int BbEsata = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']/field[@name='BB_IDE']"
		[Register ("BB_IDE")]
		public const int BbIde = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']/field[@name='BB_USB']"
		[Register ("BB_USB")]
		public const int BbUsb = 0;

		/// <summary>
		/// Returns the raw JNI handle of the bound Java class from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base which Java class this binding covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides ownership of javaReference.
		/// </summary>
		protected SDKDEV_BACKUP_BUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances. The constants do not use it; only
		/// object creation and the base members do.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_BUS", typeof (SDKDEV_BACKUP_BUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_BUS']/constructor[@name='SDKDEV_BACKUP_BUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_BUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding must happen before FinishCreateInstance, which runs the Java ()V
				// constructor on this instance's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
