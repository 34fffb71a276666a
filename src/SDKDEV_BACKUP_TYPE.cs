/*
 * Exposes the Java class com.company.NetSDK.SDKDEV_BACKUP_TYPE to .NET as a managed peer that
 * carries three integer constants. The constants are compiled straight into callers, so reading
 * them needs no Java call. The static _members table looks up the Java class by its JNI name, and
 * the class handle, the base-class overrides and the constructor all resolve through it. A new
 * instance is made by running the Java no-argument constructor and attaching the resulting handle
 * to this object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Java class representing the <c>com.company.NetSDK.SDKDEV_BACKUP_TYPE</c> type. </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/SDKDEV_BACKUP_TYPE
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_TYPE", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the raw JNI class handle held by _members; ThresholdClass returns the same
		/// handle, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Java field <c>BT_CDRW</c>.</para>
		/// </summary>
		/// <java-name>
		/// BT_CDRW
		/// </java-name>
		[global::Android.Runtime.Register ("BT_CDRW")]
		public const int BtCdrw = (int) 2;

		/// <summary>
		/// <para>Java field <c>BT_DHFS</c>.</para>
		/// </summary>
		/// <java-name>
		/// BT_DHFS
		/// </java-name>
		[global::Android.Runtime.Register ("BT_DHFS")]
		public const int BtDhfs = (int) 0;

		/// <summary>
		/// <para>Java field <c>BT_DISK</c>.</para>
		/// </summary>
		/// <java-name>
		/// BT_DISK
		/// </java-name>
		[global::Android.Runtime.Register ("BT_DISK")]
		public const int BtDisk = (int) 1;

		/// <summary>
		/// Lookup table keyed by the JNI class name and the managed type; the name must match the
		/// Java class exactly or every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_TYPE", typeof (SDKDEV_BACKUP_TYPE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes base-class code resolve against this Java class
			// rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SDKDEV_BACKUP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a new instance of the <c>com.company.NetSDK.SDKDEV_BACKUP_TYPE</c> type with the default constructor. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object through the no-argument constructor, JNI
				// signature "()V"; GetType() is passed so that a derived managed type is created
				// as itself.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Comes after SetHandle because it completes construction on the Java object now
				// attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
