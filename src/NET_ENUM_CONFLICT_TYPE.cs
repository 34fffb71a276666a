/*
 * Presents a Java class as a managed peer and copies thirteen int constants, 0 through 12, from
 * its static fields, one per value with no gaps. Creation of the Java object, class_ref,
 * JniPeerMembers and the threshold properties all go through the static _members table shared by
 * every instance. The constants appear in name order. By value, dropping the NetEnumConflictType
 * prefix, they are 0 Unknown, 1 Main, 2 Extra1, 3 Extra2, 4 Tvout, 5 Dsp, 6 Smartenc, 7 Setgop, 8
 * Roi, 9 Cbr, 10 Svc, 11 Mjpeg and 12 Rotate90.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_CONFLICT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ENUM_CONFLICT_TYPE", DoNotGenerateAcw=true)]
	public class NET_ENUM_CONFLICT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_CONFLICT_TYPE']/constructor[@name='NET_ENUM_CONFLICT_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_CONFLICT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The reference must be attached with SetHandle before FinishCreateInstance, which
			// runs the Java ()V constructor on this peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who releases it.
		/// </summary>
		protected NET_ENUM_CONFLICT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built once for the type from the JNI class path and the managed type; every JNI call in
		/// this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_ENUM_CONFLICT_TYPE", typeof (NET_ENUM_CONFLICT_TYPE));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These values are fixed at compile time in any C# code that uses them, so a change on the
		/// Java side does not reach that code until it is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_CBR")]
		public const int NetEnumConflictTypeCbr = (int) 9;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_DSP")]
		public const int NetEnumConflictTypeDsp = (int) 5;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_EXTRA1")]
		public const int NetEnumConflictTypeExtra1 = (int) 2;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_EXTRA2")]
		public const int NetEnumConflictTypeExtra2 = (int) 3;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_MAIN")]
		public const int NetEnumConflictTypeMain = (int) 1;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_MJPEG")]
		public const int NetEnumConflictTypeMjpeg = (int) 11;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_ROI")]
		public const int NetEnumConflictTypeRoi = (int) 8;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_ROTATE_90")]
		public const int NetEnumConflictTypeRotate90 = (int) 12;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SETGOP")]
		public const int NetEnumConflictTypeSetgop = (int) 7;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SMARTENC")]
		public const int NetEnumConflictTypeSmartenc = (int) 6;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SVC")]
		public const int NetEnumConflictTypeSvc = (int) 10;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_TVOUT")]
		public const int NetEnumConflictTypeTvout = (int) 4;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_UNKNOWN")]
		public const int NetEnumConflictTypeUnknown = (int) 0;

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

	}
}
