/*
 * Gives managed code read and write access to the fields of one Java object of the class named in
 * its registration. No field value is kept on the managed side: each property looks up its Java
 * field by an id string through the static _members table and reads or writes the live Java object
 * over JNI. The default constructor creates that Java object, while the protected one wraps an
 * object that already exists. StuMainDirection moves an array of CFG_POLYGON wrappers between a
 * managed list and a Java array on every get and set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO", DoNotGenerateAcw=true)]
	public class CFG_FACEDETECTION_SCENCE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='byFaceAngleDown']"
		[Register ("byFaceAngleDown")]
		public sbyte ByFaceAngleDown {
			// The id joins the Java field name and its JNI type code; B is Java byte, which is
			// signed, so a stored bit pattern of 200 comes back here as -56.
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleDown.B", this);
			}
			// Writes straight into the Java field with no range check; any sbyte from -128 to 127
			// is accepted.
			set {
				_members.InstanceFields.SetValue ("byFaceAngleDown.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='byFaceAngleLeft']"
		[Register ("byFaceAngleLeft")]
		public sbyte ByFaceAngleLeft {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleLeft.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleLeft.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='byFaceAngleRight']"
		[Register ("byFaceAngleRight")]
		public sbyte ByFaceAngleRight {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleRight.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleRight.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='byFaceAngleUp']"
		[Register ("byFaceAngleUp")]
		public sbyte ByFaceAngleUp {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleUp.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleUp.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='dbCameraDistance']"
		[Register ("dbCameraDistance")]
		public double DbCameraDistance {
			// D is the JNI code for double; if the name or type code in the id does not match the
			// Java field exactly, the JNI field lookup fails at run time.
			get {
				return _members.InstanceFields.GetDoubleValue ("dbCameraDistance.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbCameraDistance.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='dbCameraHeight']"
		[Register ("dbCameraHeight")]
		public double DbCameraHeight {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbCameraHeight.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbCameraHeight.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='emDetectType']"
		[Register ("emDetectType")]
		public int EmDetectType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDetectType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDetectType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='nMainDirection']"
		[Register ("nMainDirection")]
		public int NMainDirection {
			get {
				return _members.InstanceFields.GetInt32Value ("nMainDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/field[@name='stuMainDirection']"
		[Register ("stuMainDirection")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StuMainDirection {
			get {
				// The text after the dot is the JNI signature for an array of CFG_POLYGON objects
				// and must match the Java field's declared type.
				const string __id = "stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local JNI reference; TransferLocalRef hands it to
				// FromJniHandle, which takes charge of releasing it, so a read leaves no local
				// reference behind.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;";
				// Turns the managed list into a Java array held by a local reference that this
				// setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws; the field keeps its own hold on the array, and
					// skipping this delete would let repeated sets fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table; new hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected CFG_FACEDETECTION_SCENCE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Built once per type and shared by all instances; every property and the default
		/// constructor depend on this class path naming the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO", typeof (CFG_FACEDETECTION_SCENCE_INFO));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECTION_SCENCE_INFO']/constructor[@name='CFG_FACEDETECTION_SCENCE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_FACEDETECTION_SCENCE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper may already be bound to a Java object once base construction returns;
			// going on would create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// ()V is the JNI signature of the Java no-argument constructor; passing GetType() lets
			// the Java class chosen follow the runtime type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this wrapper; TransferLocalRef lets the wrapper take over the local
			// reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
