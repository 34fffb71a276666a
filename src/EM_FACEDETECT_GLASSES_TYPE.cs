/*
 * Binds the Java class com/company/NetSDK/EM_FACEDETECT_GLASSES_TYPE and holds three int codes for
 * whether a detected face wears glasses: 0 unknown, 1 with and 2 without. The codes are
 * compile-time constants. A Java object is involved only when an instance is constructed or
 * wrapped.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_FACEDETECT_GLASSES_TYPE", DoNotGenerateAcw=true)]
	public class EM_FACEDETECT_GLASSES_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Zero is unknown, so an unset int field defaults to unknown rather than to either answer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECT_GLASSES_UNKNOWN")]
		public const int EmFacedetectGlassesUnknown = (int) 0;
		/// <summary>
		/// Without is 2 and with is 1, so the values do not map onto true/false or 0/1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECT_WITHOUT_GLASSES")]
		public const int EmFacedetectWithoutGlasses = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEDETECT_WITH_GLASSES")]
		public const int EmFacedetectWithGlasses = (int) 1;

		[Register (".ctor", "()V", "")]
		public unsafe EM_FACEDETECT_GLASSES_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates a Java object of the class registered for GetType(), using the ()V
				// signature, which must exist on that Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists; no Java constructor
		/// runs on this path.
		/// </summary>
		protected EM_FACEDETECT_GLASSES_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_FACEDETECT_GLASSES_TYPE", typeof (EM_FACEDETECT_GLASSES_TYPE));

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
