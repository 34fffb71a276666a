/*
 * Wraps a Java object that holds face attributes: twelve int fields, an age, scores and coded
 * categories, plus two nested objects for capture angle and image info. No value is stored on the
 * managed side. Each property getter or setter reads or writes the matching Java instance field at
 * the moment it is called, through the shared static `_members`. `_members` also serves the type
 * handles below and the no-argument constructor, which allocates the Java object and then runs its
 * constructor. Every access depends on a valid JNI handle being in place.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/FACE_INFO_OBJECT", DoNotGenerateAcw=true)]
	public class FACE_INFO_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emBeard']"
		[Register ("emBeard")]
		public int EmBeard {
			get {
				// The key "emBeard.I" is the Java field name followed by its JNI type descriptor,
				// where "I" means a 32-bit int. Each get is a fresh JNI read, so a change made by
				// Java code shows up at once.
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				// Writes any int straight into the Java field with no range check. What a given
				// number means is decided by the Java side.
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emComplexion']"
		[Register ("emComplexion")]
		public int EmComplexion {
			get {
				return _members.InstanceFields.GetInt32Value ("emComplexion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emComplexion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emEmotion']"
		[Register ("emEmotion")]
		public int EmEmotion {
			get {
				return _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emEye']"
		[Register ("emEye")]
		public int EmEye {
			get {
				return _members.InstanceFields.GetInt32Value ("emEye.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emGlasses']"
		[Register ("emGlasses")]
		public int EmGlasses {
			get {
				return _members.InstanceFields.GetInt32Value ("emGlasses.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emGlasses.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emMask']"
		[Register ("emMask")]
		public int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emMouth']"
		[Register ("emMouth")]
		public int EmMouth {
			get {
				return _members.InstanceFields.GetInt32Value ("emMouth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emSex']"
		[Register ("emSex")]
		public int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nAge']"
		[Register ("nAge")]
		public int NAge {
			get {
				// Follows the same read-through pattern as the other int fields. The age is not
				// validated here, so negative or zero values pass through unchanged.
				return _members.InstanceFields.GetInt32Value ("nAge.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nAttractive']"
		[Register ("nAttractive")]
		public int NAttractive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nFaceAlignScore']"
		[Register ("nFaceAlignScore")]
		public int NFaceAlignScore {
			get {
				// The score is stored and returned as a raw int. No scaling happens in this
				// wrapper.
				return _members.InstanceFields.GetInt32Value ("nFaceAlignScore.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceAlignScore.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nFaceClarity']"
		[Register ("nFaceClarity")]
		public int NFaceClarity {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceClarity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceClarity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nFaceQuality']"
		[Register ("nFaceQuality")]
		public int NFaceQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceQuality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='stuFaceCaptureAngle']"
		[Register ("stuFaceCaptureAngle")]
		public global::Com.Company.NetSDK.NET_EULER_ANGLE StuFaceCaptureAngle {
			get {
				// The "L...;" descriptor names the field's Java class. `GetObjectValue` yields a
				// local reference, and `TransferLocalRef` hands it to `GetObject`, which wraps it
				// in a managed peer and takes care of that reference. The caller must not delete
				// it.
				return GetObject<global::Com.Company.NetSDK.NET_EULER_ANGLE> (_members.InstanceFields.GetObjectValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local reference to the Java peer of `value`, which JNI needs in
				// order to store it into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in `finally` so the local reference is freed even if `SetValue` throws.
					// Without it, repeated sets would fill the JNI local reference table. The Java
					// field keeps its own reference, so the stored object stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public global::Com.Company.NetSDK.IMAGE_INFO StuImageInfo {
			get {
				// Reads the nested image-info object the same way as the capture-angle getter,
				// with the same ownership transfer.
				return GetObject<global::Com.Company.NetSDK.IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuImageInfo.Lcom/company/NetSDK/IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfo.Lcom/company/NetSDK/IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whatever the outcome of the set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited member with `new`, exposing the Java class handle held by
		/// `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member cache, so that base-class JNI helpers look up fields and
			// methods on this class and not on Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class for this binding. It is taken from the same `_members`, so it
			// matches `ThresholdType`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` tells the base class whether the wrapper takes
		/// over the reference in `javaReference`.
		/// </summary>
		protected FACE_INFO_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. It pairs the Java class path with the managed type and caches field
		/// and method IDs for every access above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACE_INFO_OBJECT", typeof (FACE_INFO_OBJECT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/constructor[@name='FACE_INFO_OBJECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACE_INFO_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed `IntPtr.Zero`, so a non-zero handle at this point means a Java
			// peer is already attached. Returning early avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters.
			const string __id = "()V";
			// Passes `GetType()` rather than a fixed type, so a subclass instance is created
			// against its own runtime type. This step allocates the object, and its constructor
			// has not yet run.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the returned local reference. It must come before
			// `FinishCreateInstance`, which needs this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java no-argument constructor on the object allocated above, completing
			// the creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
