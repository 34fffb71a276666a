/*
 * Binds the Java class com/company/NetSDK/EM_FACEFEATURE_TYPE and lists eleven int codes: 0 for
 * unknown and 1 to 10 for face attributes such as sex, age, emotion, glasses, eye, mouth, mask and
 * beard. The values are copied from the Java fields named in each RegisterAttribute and compiled
 * into callers. Construction goes through the same allocate-then-construct JNI path via _members
 * as the other bound types.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_FACEFEATURE_TYPE", DoNotGenerateAcw=true)]
	public class EM_FACEFEATURE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constants are declared in name order, not value order. Sorted by value they are
		/// unknown 0, sex 1, age 2, emotion 3, glasses 4, race 5, eye 6, mouth 7, mask 8, beard 9
		/// and attractive 10, with no gaps or repeats.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_AGE")]
		public const int EmFacefeatureAge = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_ATTRACTIVE")]
		public const int EmFacefeatureAttractive = (int) 10;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_BEARD")]
		public const int EmFacefeatureBeard = (int) 9;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_EMOTION")]
		public const int EmFacefeatureEmotion = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_EYE")]
		public const int EmFacefeatureEye = (int) 6;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_GLASSES")]
		public const int EmFacefeatureGlasses = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_MASK")]
		public const int EmFacefeatureMask = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_MOUTH")]
		public const int EmFacefeatureMouth = (int) 7;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_RACE")]
		public const int EmFacefeatureRace = (int) 5;
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_SEX")]
		public const int EmFacefeatureSex = (int) 1;
		/// <summary>
		/// Unknown is 0, so a zero or default int is read as no known feature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_FACEFEATURE_UNKNOWN")]
		public const int EmFacefeatureUnknown = (int) 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_FACEFEATURE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EM_FACEFEATURE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is keyed by the JNI class name. If the name drifted from the
		/// RegisterAttribute path, class_ref and the threshold properties would look up a different
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_FACEFEATURE_TYPE", typeof (EM_FACEFEATURE_TYPE));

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
