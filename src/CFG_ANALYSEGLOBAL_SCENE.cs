/*
 * Wraps a Java object holding one analysis scene configuration and exposes each of its public Java
 * fields as a C# property. Every getter and setter goes through the shared static _members table,
 * which finds the Java field by name and JNI type signature and reads or writes it on the Java
 * instance behind this peer. Int fields are read and written by value. Object and array fields
 * travel as JNI local references, which the returned wrapper takes over or which are deleted once
 * the field is stored. The parameterless constructor creates the Java instance, and the protected
 * one wraps an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ANALYSEGLOBAL_SCENE", DoNotGenerateAcw=true)]
	public class CFG_ANALYSEGLOBAL_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// A single table shared by all instances and all members below. It binds the JNI class
		/// path to this managed type, so the path must match the Java class exactly or every field
		/// and constructor lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ANALYSEGLOBAL_SCENE", typeof (CFG_ANALYSEGLOBAL_SCENE));

		/// <summary>
		/// JNI handle of this Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime that this class and its managed type
		/// are the level its members are bound at. Both come from the same _members entry, so they
		/// always agree.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the reference passed in, and no Java constructor runs.
		/// </summary>
		protected CFG_ANALYSEGLOBAL_SCENE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='emDepthType']"
		[Register ("emDepthType")]
		public unsafe int EmDepthType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDepthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDepthType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='nPtzPresetId']"
		[Register ("nPtzPresetId")]
		public unsafe int NPtzPresetId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzPresetId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='nSceneListCount']"
		[Register ("nSceneListCount")]
		public unsafe int NSceneListCount {
			get {
				// Stored as a separate int. Nothing in this class ties it to the length of
				// SzSceneTypeList or updates it when that list is assigned.
				return _members.InstanceFields.GetInt32Value ("nSceneListCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSceneListCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='stuFaceDetectionScene']"
		[Register ("stuFaceDetectionScene")]
		public unsafe global::Com.Company.NetSDK.CFG_FACEDETECTION_SCENCE_INFO StuFaceDetectionScene {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which returns the managed wrapper for that Java object and owns the
				// reference from then on, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_FACEDETECTION_SCENCE_INFO> (_members.InstanceFields.GetObjectValue ("stuFaceDetectionScene.Lcom/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to the Java object behind value, needed only for the
				// SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceDetectionScene.Lcom/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// After SetValue the field refers to the object itself. The temporary
					// reference is dropped in finally, even when SetValue throws, so repeated sets
					// do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='stuNormalScene']"
		[Register ("stuNormalScene")]
		public unsafe global::Com.Company.NetSDK.CFG_NORMAL_SCENE_INFO StuNormalScene {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_NORMAL_SCENE_INFO> (_members.InstanceFields.GetObjectValue ("stuNormalScene.Lcom/company/NetSDK/CFG_NORMAL_SCENE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNormalScene.Lcom/company/NetSDK/CFG_NORMAL_SCENE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='stuTrafficScene']"
		[Register ("stuTrafficScene")]
		public unsafe global::Com.Company.NetSDK.CFG_TRAFFIC_SCENE_INFO StuTrafficScene {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TRAFFIC_SCENE_INFO> (_members.InstanceFields.GetObjectValue ("stuTrafficScene.Lcom/company/NetSDK/CFG_TRAFFIC_SCENE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrafficScene.Lcom/company/NetSDK/CFG_TRAFFIC_SCENE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='stuTrafficTourScene']"
		[Register ("stuTrafficTourScene")]
		public unsafe global::Com.Company.NetSDK.CFG_TRAFFIC_TOUR_SCENE_INFO StuTrafficTourScene {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TRAFFIC_TOUR_SCENE_INFO> (_members.InstanceFields.GetObjectValue ("stuTrafficTourScene.Lcom/company/NetSDK/CFG_TRAFFIC_TOUR_SCENE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrafficTourScene.Lcom/company/NetSDK/CFG_TRAFFIC_TOUR_SCENE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='stuUniformScene']"
		[Register ("stuUniformScene")]
		public unsafe global::Com.Company.NetSDK.CFG_INTELLI_UNIFORM_SCENE StuUniformScene {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_INTELLI_UNIFORM_SCENE> (_members.InstanceFields.GetObjectValue ("stuUniformScene.Lcom/company/NetSDK/CFG_INTELLI_UNIFORM_SCENE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUniformScene.Lcom/company/NetSDK/CFG_INTELLI_UNIFORM_SCENE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='szSceneType']"
		[Register ("szSceneType")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSceneType {
			get {
				// [B is a Java byte[]. FromJniHandle takes over the field's local reference and
				// exposes the array as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSceneType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from value, then points the field at that array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSceneType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/field[@name='szSceneTypeList']"
		[Register ("szSceneTypeList")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzSceneTypeList {
			get {
				// [[B is an array of byte arrays, so each list element is one byte[]. The list
				// length is whatever the Java array holds.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSceneTypeList.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSceneTypeList.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEGLOBAL_SCENE']/constructor[@name='CFG_ANALYSEGLOBAL_SCENE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ANALYSEGLOBAL_SCENE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when base construction bound this peer to a Java
			// object. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed class lets a managed subclass get a Java
				// instance of its own registered type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new object's local reference as this peer's handle before
				// construction finishes, so Handle is valid for anything FinishCreateInstance
				// triggers.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same ()V signature as StartCreateInstance. The two strings must stay
				// identical.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
