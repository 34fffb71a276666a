/*
 * Wraps a Java com/company/NetSDK/DSP_ALARM object with one boolean and three int fields, three of
 * them named as masks. Each property reads or writes the Java field directly through JNI using the
 * shared _members table, so values are never cached in the wrapper. The public constructor creates
 * the Java object, and the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DSP_ALARM", DoNotGenerateAcw=true)]
	public class DSP_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']/field[@name='bError']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']/field[@name='dwDecChnnelMask']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']/field[@name='dwDecChnnelMask1']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']/field[@name='dwErrorMask']"
		internal static IntPtr class_ref {
			// Class handle from the member table, identical for all instances.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs base-class JNI lookups to this type's member table.
		/// </summary>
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
		/// Lets the runtime wrap a Java DSP_ALARM that already exists; transfer decides who owns
		/// the reference.
		/// </summary>
		protected DSP_ALARM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DSP_ALARM", typeof (DSP_ALARM));

		/// <summary>
		/// Java boolean field, read and written through the Z signature.
		/// </summary>
		[global::Android.Runtime.Register ("bError")]
		public bool BError {
			get {
				return _members.InstanceFields.GetBooleanValue ("bError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bError.Z", this, value);
			}
		}
		/// <summary>
		/// A signed Java int, so a mask with bit 31 set reads negative. For example, 0xFFFFFFFF
		/// reads as -1, although every bit is still set.
		/// </summary>
		[global::Android.Runtime.Register ("dwDecChnnelMask")]
		public int DwDecChnnelMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDecChnnelMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDecChnnelMask.I", this, value);
			}
		}
		/// <summary>
		/// A separate 32-bit field from DwDecChnnelMask, read and written on its own.
		/// </summary>
		[global::Android.Runtime.Register ("dwDecChnnelMask1")]
		public int DwDecChnnelMask1 {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDecChnnelMask1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDecChnnelMask1.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("dwErrorMask")]
		public int DwErrorMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwErrorMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwErrorMask.I", this, value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DSP_ALARM']/constructor[@name='DSP_ALARM' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DSP_ALARM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts the Java no-argument constructor for the runtime type of this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Sets the handle first, because FinishCreateInstance operates on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
