/*
 * Binds the Java class com/company/NetSDK/EM_FACEDETECTION_TYPE and defines four int face
 * detection type codes, where 0 is an error value rather than unknown. Like the other bound types,
 * it carries no instance data of its own. The two constructors and the threshold properties exist
 * so the runtime can pair this managed type with Java objects.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_FACEDETECTION_TYPE", DoNotGenerateAcw=true)]
	public class EM_FACEDETECTION_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both is 3, which is numerically 1 | 2 (small with large). Nothing in this type combines
		/// or splits the values, so treat them as plain codes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECTION_TYPE_BOTH")]
		public const int EmFacedetectionTypeBoth = (int) 3;
		/// <summary>
		/// The value 0 is ERR, so a zero or default int means error here, not a missing value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECTION_TYPE_ERR")]
		public const int EmFacedetectionTypeErr = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECTION_TYPE_LARGEFACE")]
		public const int EmFacedetectionTypeLargeface = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECTION_TYPE_SMALLFACE")]
		public const int EmFacedetectionTypeSmallface = (int) 1;

		[Register (".ctor", "()V", "")]
		public unsafe EM_FACEDETECTION_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EM_FACEDETECTION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is static and created once per type. Every instance shares it, and its JNI
		/// name must equal the RegisterAttribute path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_FACEDETECTION_TYPE", typeof (EM_FACEDETECTION_TYPE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
	}

}
