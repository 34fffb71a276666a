/*
 * Binds a Java class to a managed peer and exposes mobile option type codes as int constants. The
 * static _members table, keyed by the JNI class name, supplies the Java class handle to class_ref
 * and ThresholdClass and the managed type to ThresholdType. The public constructor uses it to
 * create a Java object and attach it, while the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The values 1, 2, 4, 8, 16, 32 and 4096 are distinct powers of two, each a single bit, so any
	/// set of them ORed together can be split again by masking. For example, DeviceAttr | DiskInfo
	/// gives 1 | 4 = 5; then 5 &amp; 4 is non-zero while 5 &amp; 2 is zero. StateSoftware sits at
	/// bit 12, leaving bits 6 to 11 unused.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_OPTTYPE_MOBILE_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPTTYPE_MOBILE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Internal access to the JNI class handle, the same one ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Fallback for Type.GetType() misuse.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base class the Java class handle kept in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type that _members pairs with the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over
		/// releasing javaReference.
		/// </summary>
		protected EM_OPTTYPE_MOBILE_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_OPTTYPE_MOBILE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of a constructor with no arguments and a void return, passed to both
			// creation calls.
			const string __id = "()V";

			// A non-zero handle means this peer already holds a Java object, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Transfers the new local reference into this peer, which keeps its own reference
				// in place of the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_ALARM_IO")]
		public const int OpttypeMobileAlarmIo = (int) 16;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_DEVICE_ABILITY")]
		public const int OpttypeMobileDeviceAbility = (int) 32;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_DEVICE_ATTR")]
		public const int OpttypeMobileDeviceAttr = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_DEVICE_SN")]
		public const int OpttypeMobileDeviceSn = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_DIGITAL_NUM")]
		public const int OpttypeMobileDigitalNum = (int) 8;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_DISK_INFO")]
		public const int OpttypeMobileDiskInfo = (int) 4;

		// The following are fields from: com.company.NetSDK.EM_OPTTYPE_MOBILE_TYPE

		[Register ("OPTTYPE_MOBILE_STATE_SOFTWARE")]
		public const int OpttypeMobileStateSoftware = (int) 4096;

		/// <summary>
		/// Created once when the type initialises and shared by all instances; the Register name
		/// and this string must agree.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPTTYPE_MOBILE_TYPE", typeof (EM_OPTTYPE_MOBILE_TYPE));
	}
}
