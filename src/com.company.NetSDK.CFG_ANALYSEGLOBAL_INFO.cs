/*
 * Exposes the fields of an existing Java object to C# as properties that read and write those
 * fields directly through JNI. Every accessor and both constructors go through the one static
 * `_members` table, which finds each Java field by a "name.signature" key. Primitive fields
 * (`double`, `bool`, `int`) pass straight through. Arrays and nested objects travel as JNI local
 * references: they are converted on read and created, stored and then released on write. A new
 * instance is made by calling the two-int Java constructor; existing Java objects are wrapped
 * through the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// `DoNotGenerateAcw=true` stops the build from generating a Java wrapper class, so the Java
	/// class named here must already exist at run time. Implementing `Java.IO.ISerializable` only
	/// marks the peer as serializable on the Java side; this class adds no serialization code of
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ANALYSEGLOBAL_INFO", DoNotGenerateAcw=true)]
	public class CFG_ANALYSEGLOBAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The key string is the Java field name, a dot, then its JNI type signature.
		/// "CameraAngle.D" means field `CameraAngle` of type `double`. The getter and setter use
		/// the same key, and a name or signature that doesn't match the Java class makes the field
		/// lookup fail at run time rather than at build time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CameraAngle")]
		public double CameraAngle {
			get {
				return _members.InstanceFields.GetDoubleValue ("CameraAngle.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("CameraAngle.D", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraDistance")]
		public double CameraDistance {
			get {
				return _members.InstanceFields.GetDoubleValue ("CameraDistance.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("CameraDistance.D", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraHeight")]
		public double CameraHeight {
			get {
				return _members.InstanceFields.GetDoubleValue ("CameraHeight.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("CameraHeight.D", this, value);
			}
		}

		/// <summary>
		/// "Z" is the JNI signature for `boolean`, so this and the other `bool` properties map onto
		/// Java `boolean` fields one to one. Setting the property writes the Java field
		/// immediately; nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("abCompatibleMode")]
		public bool AbCompatibleMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("abCompatibleMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCompatibleMode.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("abDejitter")]
		public bool AbDejitter {
			get {
				return _members.InstanceFields.GetBooleanValue ("abDejitter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDejitter.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("abJitter")]
		public bool AbJitter {
			get {
				return _members.InstanceFields.GetBooleanValue ("abJitter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abJitter.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bDejitter")]
		public bool BDejitter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bDejitter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDejitter.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bFaceDetection")]
		public bool BFaceDetection {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFaceDetection.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFaceDetection.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bFaceRecognition")]
		public bool BFaceRecognition {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFaceRecognition.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFaceRecognition.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bHangingWordPlate")]
		public bool BHangingWordPlate {
			get {
				return _members.InstanceFields.GetBooleanValue ("bHangingWordPlate.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bHangingWordPlate.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bNonStdPolicePlate")]
		public bool BNonStdPolicePlate {
			get {
				return _members.InstanceFields.GetBooleanValue ("bNonStdPolicePlate.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bNonStdPolicePlate.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bYellowPlateLetter")]
		public bool BYellowPlateLetter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bYellowPlateLetter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bYellowPlateLetter.Z", this, value);
			}
		}

		/// <summary>
		/// Byte arrays ("[B") can't be read as a primitive, so the getter fetches the field as an
		/// object reference and then converts it into a managed list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("byCustomData")]
		public IList<byte> ByCustomData {
			get {
				const string __id = "byCustomData.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// `TransferLocalRef` hands the local reference returned by `GetObjectValue` to the
				// conversion, which takes charge of releasing it. Passing `DoNotTransfer` here
				// instead would leave one local reference behind on every read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byCustomData.[B";
				// The managed list is turned into a new Java `byte[]` reachable through a local
				// reference. `SetValue` then points the field at that Java array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in `finally`, so it is released even when
					// `SetValue` throws. The field itself still refers to the array, so deleting
					// this reference doesn't free the stored value. Without this step, each
					// assignment would use up one local-reference slot of the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// "I" is a 32-bit Java `int`, so the whole C# `int` range from -2147483648 to 2147483647
		/// round-trips unchanged. The same holds for every other `int` property below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emDepthType")]
		public int EmDepthType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDepthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDepthType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emSwitchMode")]
		public int EmSwitchMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSwitchMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSwitchMode.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nCalibrateAreaNum")]
		public int NCalibrateAreaNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCalibrateAreaNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCalibrateAreaNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nCompatibleMode")]
		public int NCompatibleMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nCompatibleMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCompatibleMode.I", this, value);
			}
		}

		/// <summary>
		/// The length and the byte list are two separate Java fields. Writing one through these
		/// setters leaves the other as it was.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nCustomDataLen")]
		public int NCustomDataLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomDataLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomDataLen.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nFarDistance")]
		public int NFarDistance {
			get {
				return _members.InstanceFields.GetInt32Value ("nFarDistance.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFarDistance.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nJitter")]
		public int NJitter {
			get {
				return _members.InstanceFields.GetInt32Value ("nJitter.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nJitter.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nJudgment")]
		public int NJudgment {
			get {
				return _members.InstanceFields.GetInt32Value ("nJudgment.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nJudgment.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nLaneNum")]
		public int NLaneNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nLaneNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLaneNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nLeftDivisionPtCount")]
		public int NLeftDivisionPtCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nLeftDivisionPtCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLeftDivisionPtCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nLightGroupNum")]
		public int NLightGroupNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nLightGroupNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLightGroupNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nNearDistance")]
		public int NNearDistance {
			get {
				return _members.InstanceFields.GetInt32Value ("nNearDistance.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNearDistance.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nParkingSpaceNum")]
		public int NParkingSpaceNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nParkingSpaceNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParkingSpaceNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nPlateHintNum")]
		public int NPlateHintNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPlateHintNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPlateHintNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nPlateMatch")]
		public int NPlateMatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nPlateMatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPlateMatch.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nPtzPresetId")]
		public int NPtzPresetId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzPresetId.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nReportMode")]
		public int NReportMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nReportMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nReportMode.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nRightDivisionPtCount")]
		public int NRightDivisionPtCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nRightDivisionPtCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRightDivisionPtCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nSceneCount")]
		public int NSceneCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSceneCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSceneCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nSceneNum")]
		public int NSceneNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSceneNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSceneNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nStaffNum")]
		public int NStaffNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nStaffNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStaffNum.I", this, value);
			}
		}

		/// <summary>
		/// A single nested object is read with `GetObject&lt;T&gt;`, which wraps the returned
		/// handle in the managed binding type `T`. With `TransferLocalRef`, the local reference is
		/// handed over in the same way as for arrays.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stAdjustLightColor")]
		public global::Com.Company.NetSDK.CFG_ADJUST_LIGHT_COLOR StAdjustLightColor {
			get {
				const string __id = "stAdjustLightColor.Lcom/company/NetSDK/CFG_ADJUST_LIGHT_COLOR;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ADJUST_LIGHT_COLOR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stAdjustLightColor.Lcom/company/NetSDK/CFG_ADJUST_LIGHT_COLOR;";
				// For a single object, `JNIEnv.ToLocalJniHandle` yields a fresh local reference to
				// the Java peer of `value`. This is why it is released in `finally` below, exactly
				// as with the arrays.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// The signature "[Lcom/company/NetSDK/CFG_POLYLINE;" means a Java array of that class. On
		/// a read, each element is exposed as its managed binding type through
		/// `JavaArray&lt;T&gt;`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stLeftDivisionLine")]
		public IList<global::Com.Company.NetSDK.CFG_POLYLINE> StLeftDivisionLine {
			get {
				const string __id = "stLeftDivisionLine.[Lcom/company/NetSDK/CFG_POLYLINE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// On a write, a whole new Java array is built from the list and stored in the field.
			// So a list with three elements sets the field to a Java array of length three,
			// whatever length the field had before.
			set {
				const string __id = "stLeftDivisionLine.[Lcom/company/NetSDK/CFG_POLYLINE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stLightGroups")]
		public IList<global::Com.Company.NetSDK.CFG_LIGHTGROUPS> StLightGroups {
			get {
				const string __id = "stLightGroups.[Lcom/company/NetSDK/CFG_LIGHTGROUPS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTGROUPS>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stLightGroups.[Lcom/company/NetSDK/CFG_LIGHTGROUPS;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTGROUPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stParkingSpaces")]
		public IList<global::Com.Company.NetSDK.CFG_PARKING_SPACE> StParkingSpaces {
			get {
				const string __id = "stParkingSpaces.[Lcom/company/NetSDK/CFG_PARKING_SPACE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_PARKING_SPACE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stParkingSpaces.[Lcom/company/NetSDK/CFG_PARKING_SPACE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_PARKING_SPACE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stRightDivisionLine")]
		public IList<global::Com.Company.NetSDK.CFG_POLYLINE> StRightDivisionLine {
			get {
				const string __id = "stRightDivisionLine.[Lcom/company/NetSDK/CFG_POLYLINE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stRightDivisionLine.[Lcom/company/NetSDK/CFG_POLYLINE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// The key and the generic type argument must name the same Java class. If one is changed
		/// without the other, the stored array and the managed conversion no longer agree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuCalibrateArea")]
		public IList<global::Com.Company.NetSDK.CFG_CALIBRATEAREA_INFO> StuCalibrateArea {
			get {
				const string __id = "stuCalibrateArea.[Lcom/company/NetSDK/CFG_CALIBRATEAREA_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEAREA_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCalibrateArea.[Lcom/company/NetSDK/CFG_CALIBRATEAREA_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEAREA_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// Single objects and object arrays differ only in the converter:
		/// `GetObject`/`JNIEnv.ToLocalJniHandle` for single objects,
		/// `JavaArray&lt;T&gt;.FromJniHandle`/`ToLocalJniHandle` for arrays. The release pattern in
		/// the setter is the same for both.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuCalibrateAreaSceneInfo")]
		public global::Com.Company.NetSDK.CFG_CALIBRATEAREA_SCENE_INFO StuCalibrateAreaSceneInfo {
			get {
				const string __id = "stuCalibrateAreaSceneInfo.Lcom/company/NetSDK/CFG_CALIBRATEAREA_SCENE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_CALIBRATEAREA_SCENE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCalibrateAreaSceneInfo.Lcom/company/NetSDK/CFG_CALIBRATEAREA_SCENE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuDayTimePeriod")]
		public global::Com.Company.NetSDK.CFG_TIME_PERIOD StuDayTimePeriod {
			get {
				const string __id = "stuDayTimePeriod.Lcom/company/NetSDK/CFG_TIME_PERIOD;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TIME_PERIOD> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuDayTimePeriod.Lcom/company/NetSDK/CFG_TIME_PERIOD;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuFaceDetectionScene")]
		public global::Com.Company.NetSDK.CFG_FACEDETECTION_SCENCE_INFO StuFaceDetectionScene {
			get {
				const string __id = "stuFaceDetectionScene.Lcom/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_FACEDETECTION_SCENCE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFaceDetectionScene.Lcom/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuFaceRecognitionScene")]
		public global::Com.Company.NetSDK.CFG_FACERECOGNITION_SCENCE_INFO StuFaceRecognitionScene {
			get {
				const string __id = "stuFaceRecognitionScene.Lcom/company/NetSDK/CFG_FACERECOGNITION_SCENCE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_FACERECOGNITION_SCENCE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFaceRecognitionScene.Lcom/company/NetSDK/CFG_FACERECOGNITION_SCENCE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// `StuFarDectectPoint`, `StuLandLineEnd`, `StuLandLineStart` and `StuNearDetectPoint` all
		/// hold `CFG_POLYGON`, but each has its own key and so its own Java field. Assigning the
		/// same managed object to two of them stores the same Java reference in both fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuFarDectectPoint")]
		public global::Com.Company.NetSDK.CFG_POLYGON StuFarDectectPoint {
			get {
				const string __id = "stuFarDectectPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYGON> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFarDectectPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuLandLineEnd")]
		public global::Com.Company.NetSDK.CFG_POLYGON StuLandLineEnd {
			get {
				const string __id = "stuLandLineEnd.Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYGON> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLandLineEnd.Lcom/company/NetSDK/CFG_POLYGON;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuLandLineStart")]
		public global::Com.Company.NetSDK.CFG_POLYGON StuLandLineStart {
			get {
				const string __id = "stuLandLineStart.Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYGON> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLandLineStart.Lcom/company/NetSDK/CFG_POLYGON;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuLanes")]
		public IList<global::Com.Company.NetSDK.CFG_LANE> StuLanes {
			get {
				const string __id = "stuLanes.[Lcom/company/NetSDK/CFG_LANE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LANE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLanes.[Lcom/company/NetSDK/CFG_LANE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LANE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// Elements are typed as `CFG_ANALYSEGLOBAL_SCENE`, matching the class in the signature
		/// string of the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuMultiScene")]
		public IList<global::Com.Company.NetSDK.CFG_ANALYSEGLOBAL_SCENE> StuMultiScene {
			get {
				const string __id = "stuMultiScene.[Lcom/company/NetSDK/CFG_ANALYSEGLOBAL_SCENE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ANALYSEGLOBAL_SCENE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuMultiScene.[Lcom/company/NetSDK/CFG_ANALYSEGLOBAL_SCENE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ANALYSEGLOBAL_SCENE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuNearDetectPoint")]
		public global::Com.Company.NetSDK.CFG_POLYGON StuNearDetectPoint {
			get {
				const string __id = "stuNearDetectPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYGON> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNearDetectPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuNightTimePeriod")]
		public global::Com.Company.NetSDK.CFG_TIME_PERIOD StuNightTimePeriod {
			get {
				const string __id = "stuNightTimePeriod.Lcom/company/NetSDK/CFG_TIME_PERIOD;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TIME_PERIOD> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNightTimePeriod.Lcom/company/NetSDK/CFG_TIME_PERIOD;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuStaffs")]
		public IList<global::Com.Company.NetSDK.CFG_STAFF> StuStaffs {
			get {
				const string __id = "stuStaffs.[Lcom/company/NetSDK/CFG_STAFF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_STAFF>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStaffs.[Lcom/company/NetSDK/CFG_STAFF;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_STAFF>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuTimePeriodSceneInfo")]
		public global::Com.Company.NetSDK.CFG_TIME_PERIOD_SCENE_INFO StuTimePeriodSceneInfo {
			get {
				const string __id = "stuTimePeriodSceneInfo.Lcom/company/NetSDK/CFG_TIME_PERIOD_SCENE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TIME_PERIOD_SCENE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimePeriodSceneInfo.Lcom/company/NetSDK/CFG_TIME_PERIOD_SCENE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// "[[B" is an array of byte arrays, exposed as `IList&lt;byte[]&gt;`. On write, each inner
		/// `byte[]` becomes its own Java `byte[]` inside one outer Java array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szPlateHints")]
		public IList<byte[]> SzPlateHints {
			get {
				const string __id = "szPlateHints.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateHints.[[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// `SzSceneType` and `SzSubType` use the plain "[B" form. `SzPlateHints` and
		/// `SzSceneTypeList` use the nested "[[B" form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szSceneType")]
		public IList<byte> SzSceneType {
			get {
				const string __id = "szSceneType.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSceneType.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szSceneTypeList")]
		public IList<byte[]> SzSceneTypeList {
			get {
				const string __id = "szSceneTypeList.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSceneTypeList.[[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szSubType")]
		public IList<byte> SzSubType {
			get {
				const string __id = "szSubType.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSubType.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				return;
			}
		}

		/// <summary>
		/// Like the other "I" fields, this is a signed 32-bit value. Any unsigned reading of it has
		/// to be done by the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("unLatitude")]
		public int UnLatitude {
			get {
				return _members.InstanceFields.GetInt32Value ("unLatitude.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("unLatitude.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("unLongitude")]
		public int UnLongitude {
			get {
				return _members.InstanceFields.GetInt32Value ("unLongitude.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("unLongitude.I", this, value);
			}
		}

		/// <summary>
		/// `class_ref` is the JNI handle of the Java class that `_members` resolved.
		/// `ThresholdClass` returns the same handle.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling a Java constructor. `transfer` tells the
		/// base class whether it now owns `javaReference` and has to release it.
		/// </summary>
		protected CFG_ANALYSEGLOBAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// "(II)V" is the JNI signature of a Java constructor that takes two `int`s and returns
		/// nothing. It must match the Java constructor exactly, or creation fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe CFG_ANALYSEGLOBAL_INFO (int dwMaxTimePeriodSceneNum, int dwMaxSceneCalibrateAreaNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A non-zero handle here means the Java
			// object already exists and is bound to this peer, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			// The two arguments sit in a stack buffer, which is why the constructor is `unsafe`.
			// Their order must follow the signature: index 0 is `dwMaxTimePeriodSceneNum` and
			// index 1 is `dwMaxSceneCalibrateAreaNum`.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dwMaxTimePeriodSceneNum);
			__args [1] = new JniArgumentValue (dwMaxSceneCalibrateAreaNum);
		// Passing `this.GetType()` rather than a fixed type lets a managed subclass be created as
		// its own Java type. The result is a local reference to the new Java object.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// `SetHandle` with `TransferLocalRef` makes the peer take charge of that local
			// reference. From here on, `Handle` is non-zero and the field accessors can be used.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// The Java constructor is run only here, after the handle is set. This order lets the new
		// Java object find its managed peer if it calls back into managed code during
		// construction.
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Built once per type and shared by all instances. The JNI class name given here is the
		/// class in which every "name.signature" key of the properties above is looked up, so
		/// renaming the Java class means changing this string and the `Register` attribute
		/// together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ANALYSEGLOBAL_INFO", typeof (CFG_ANALYSEGLOBAL_INFO));
	}
}
