/*
 * Exposes forty int codes matching a Java class of the same registered name, covering every number
 * from 0 through 39 exactly once, and wraps that class as a Java peer. There is no MAX entry, so a
 * range check has to use 39 as the top code. The peer side resolves its JNI class handle,
 * threshold pair and construction through the static _members table, in the same way as the other
 * code classes in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CLASS_TYPE", DoNotGenerateAcw = true)]
  public class EM_CLASS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Entries are sorted by registered name, not by value, so 38, 39, 37 and 31 come first and
        /// 0 sits near the end. To find a code's name by number, search the list rather than
        /// relying on position.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_INTELLICITYMANAGER")]
        public const int EmCalssIntellicitymanager = (int) 38;

        [global::Android.Runtime.Register ("EM_CALSS_PROTECTIVECABIN")]
        public const int EmCalssProtectivecabin = (int) 39;

        [global::Android.Runtime.Register ("EM_CALSS_STEREO_BEHAVIOR")]
        public const int EmCalssStereoBehavior = (int) 37;

        [global::Android.Runtime.Register ("EM_CALSS_XRAY_DETECTION")]
        public const int EmCalssXrayDetection = (int) 31;

        [global::Android.Runtime.Register ("EM_CLASS_ATM")]
        public const int EmClassAtm = (int) 9;

        [global::Android.Runtime.Register ("EM_CLASS_ATMFD")]
        public const int EmClassAtmfd = (int) 23;

        [global::Android.Runtime.Register ("EM_CLASS_CITY")]
        public const int EmClassCity = (int) 25;

        [global::Android.Runtime.Register ("EM_CLASS_CROWDDISTRIMAP")]
        public const int EmClassCrowddistrimap = (int) 33;

        [global::Android.Runtime.Register ("EM_CLASS_ELECTRONIC_POLICE")]
        public const int EmClassElectronicPolice = (int) 3;

        [global::Android.Runtime.Register ("EM_CLASS_FACEATTRIBUTE")]
        public const int EmClassFaceattribute = (int) 35;

        [global::Android.Runtime.Register ("EM_CLASS_FACECOMPARE")]
        public const int EmClassFacecompare = (int) 36;

        [global::Android.Runtime.Register ("EM_CLASS_FACE_ANALYSIS")]
        public const int EmClassFaceAnalysis = (int) 30;

        [global::Android.Runtime.Register ("EM_CLASS_FACE_DETECTION")]
        public const int EmClassFaceDetection = (int) 11;

        [global::Android.Runtime.Register ("EM_CLASS_FACE_RECOGNITION")]
        public const int EmClassFaceRecognition = (int) 12;

        /// <summary>
        /// HEAT_MAP (14) and HEAT_MAP_PLAN (21) differ by 7, while NUMBER_STAT (13) and
        /// NUMBERSTAT_PLAN (22) differ by 9, so no plan code can be computed from its base code.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_HEAT_MAP")]
        public const int EmClassHeatMap = (int) 14;

        [global::Android.Runtime.Register ("EM_CLASS_HEAT_MAP_PLAN")]
        public const int EmClassHeatMapPlan = (int) 21;

        [global::Android.Runtime.Register ("EM_CLASS_HIGHWAY")]
        public const int EmClassHighway = (int) 24;

        [global::Android.Runtime.Register ("EM_CLASS_HUMANDETECT")]
        public const int EmClassHumandetect = (int) 29;

        [global::Android.Runtime.Register ("EM_CLASS_LETRACK")]
        public const int EmClassLetrack = (int) 26;

        [global::Android.Runtime.Register ("EM_CLASS_METRO")]
        public const int EmClassMetro = (int) 10;

        [global::Android.Runtime.Register ("EM_CLASS_NORMAL")]
        public const int EmClassNormal = (int) 7;

        [global::Android.Runtime.Register ("EM_CLASS_NUMBERSTAT_PLAN")]
        public const int EmClassNumberstatPlan = (int) 22;

        [global::Android.Runtime.Register ("EM_CLASS_NUMBER_STAT")]
        public const int EmClassNumberStat = (int) 13;

        [global::Android.Runtime.Register ("EM_CLASS_OBJECTDETECT")]
        public const int EmClassObjectdetect = (int) 34;

        [global::Android.Runtime.Register ("EM_CLASS_PERSON_FEATURE")]
        public const int EmClassPersonFeature = (int) 19;

        [global::Android.Runtime.Register ("EM_CLASS_PRISON")]
        public const int EmClassPrison = (int) 8;

        [global::Android.Runtime.Register ("EM_CLASS_PTZ_PARKINBG")]
        public const int EmClassPtzParkinbg = (int) 5;

        [global::Android.Runtime.Register ("EM_CLASS_SCR")]
        public const int EmClassScr = (int) 27;

        [global::Android.Runtime.Register ("EM_CLASS_SDFACEDETECTION")]
        public const int EmClassSdfacedetection = (int) 20;

        [global::Android.Runtime.Register ("EM_CLASS_SINGLE_PTZ_PARKING")]
        public const int EmClassSinglePtzParking = (int) 4;

        [global::Android.Runtime.Register ("EM_CLASS_SMOKEFIRE_DETECT")]
        public const int EmClassSmokefireDetect = (int) 17;

        [global::Android.Runtime.Register ("EM_CLASS_STEREO_NUMBER")]
        public const int EmClassStereoNumber = (int) 32;

        [global::Android.Runtime.Register ("EM_CLASS_STEREO_VISION")]
        public const int EmClassStereoVision = (int) 28;

        [global::Android.Runtime.Register ("EM_CLASS_TRAFFIC")]
        public const int EmClassTraffic = (int) 6;

        [global::Android.Runtime.Register ("EM_CLASS_TRAFFIV_GATE")]
        public const int EmClassTraffivGate = (int) 2;

        /// <summary>
        /// UNKNOWN is 0, so a default int reads as unknown. VIDEO_SYNOPSIS (1) is the lowest code
        /// other than UNKNOWN.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_UNKNOWN")]
        public const int EmClassUnknown = (int) 0;

        [global::Android.Runtime.Register ("EM_CLASS_VEHICLE_ANALYSE")]
        public const int EmClassVehicleAnalyse = (int) 18;

        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_DIAGNOSIS")]
        public const int EmClassVideoDiagnosis = (int) 15;

        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_ENHANCE")]
        public const int EmClassVideoEnhance = (int) 16;

        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_SYNOPSIS")]
        public const int EmClassVideoSynopsis = (int) 1;

        /// <summary>
        /// Static and marked new, so it hides the base class_ref and gives this type's own JNI
        /// class handle to code that reaches it through EM_CLASS_TYPE.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Each instance returns the one static table, so peer-member lookups through any
		/// EM_CLASS_TYPE object reach the same class data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class handle and
		/// the managed type they give always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. No Java constructor runs, and transfer
		/// decides whether the peer owns the reference afterwards.
		/// </summary>
		protected EM_CLASS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CLASS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if base construction already bound a Java object, so this path does not build
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			// These three calls must run in this order: the object is produced, its reference is
			// bound to this peer, and then the "()V" construction is finished with the peer
			// already holding it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built by the static initialiser before any instance or static member uses it. The class
		/// name string and the managed type must name the same class, since every handle above
		/// derives from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CLASS_TYPE", typeof (EM_CLASS_TYPE));
	}
}
