/*
 * Makes the fields of a Java object readable and writable from C# as properties. Each getter or
 * setter reads or writes one Java instance field through JNI, looked up in the shared static
 * _members table by a "name.descriptor" key. Scalar fields are passed by value. Object and array
 * fields cross as JNI local references: getters hand these to a managed wrapper, and setters
 * delete them once the value is stored. An instance either wraps an existing Java object through
 * the protected handle constructor or creates a new one through the Java no-argument constructor.
 * No property has a managed backing field, so every read goes to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_VideoWidget", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidget : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='fFontSizeScale']"
		[Register ("fFontSizeScale")]
		public double FFontSizeScale {
			// The key is the Java field name and its JNI type descriptor joined by a dot, so
			// "fFontSizeScale.D" names field fFontSizeScale of Java type double. If the Java field
			// is renamed or retyped, the field lookup fails.
			get {
				return _members.InstanceFields.GetDoubleValue ("fFontSizeScale.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("fFontSizeScale.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nConverNum']"
		[Register ("nConverNum")]
		public int NConverNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nConverNum.I", this);
			}
			// No range or consistency check is made here, so any int reaches the Java field
			// unchanged.
			set {
				_members.InstanceFields.SetValue ("nConverNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nCustomTitleNum']"
		[Register ("nCustomTitleNum")]
		public int NCustomTitleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomTitleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSize']"
		[Register ("nFontSize")]
		public int NFontSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSizeExtra1']"
		[Register ("nFontSizeExtra1")]
		public int NFontSizeExtra1 {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSizeExtra1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSizeExtra1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSizeExtra2']"
		[Register ("nFontSizeExtra2")]
		public int NFontSizeExtra2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSizeExtra2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSizeExtra2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSizeExtra3']"
		[Register ("nFontSizeExtra3")]
		public int NFontSizeExtra3 {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSizeExtra3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSizeExtra3.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSizeMergeSnapshot']"
		[Register ("nFontSizeMergeSnapshot")]
		public int NFontSizeMergeSnapshot {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSizeMergeSnapshot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSizeMergeSnapshot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nFontSizeSnapshot']"
		[Register ("nFontSizeSnapshot")]
		public int NFontSizeSnapshot {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSizeSnapshot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSizeSnapshot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='nSensorInfo']"
		[Register ("nSensorInfo")]
		public int NSensorInfo {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensorInfo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensorInfo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='stuChannelTitle']"
		[Register ("stuChannelTitle")]
		public AV_CFG_VideoWidgetChannelTitle StuChannelTitle {
			// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take that
			// reference over and release it, returning the existing managed wrapper for that Java
			// object or a new one built through that type's handle constructor.
			get {
				return global::Java.Lang.Object.GetObject<AV_CFG_VideoWidgetChannelTitle> (_members.InstanceFields.GetObjectValue ("stuChannelTitle.Lcom/company/NetSDK/AV_CFG_VideoWidgetChannelTitle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to the value's Java object is made only for the duration of
				// this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuChannelTitle.Lcom/company/NetSDK/AV_CFG_VideoWidgetChannelTitle;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so the temporary local reference is
					// always released. The Java field holds its own reference, so deleting this
					// one does not drop the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='stuCovers']"
		[Register ("stuCovers")]
		public IList<AV_CFG_VideoWidgetCover> StuCovers {
			// The leading [ in the descriptor marks a Java array of AV_CFG_VideoWidgetCover.
			// FromJniHandle presents that array as an IList and takes over the local reference.
			get {
				return JavaArray<AV_CFG_VideoWidgetCover>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCovers.[Lcom/company/NetSDK/AV_CFG_VideoWidgetCover;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java array holding the list's
				// items, which SetValue then stores in the field.
				IntPtr native_value = JavaArray<AV_CFG_VideoWidgetCover>.ToLocalJniHandle (value);
				try {
					// This setter never changes NConverNum. The int and the array are separate
					// Java fields, and nothing here keeps one in step with the other.
					_members.InstanceFields.SetValue ("stuCovers.[Lcom/company/NetSDK/AV_CFG_VideoWidgetCover;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='stuCustomTitle']"
		[Register ("stuCustomTitle")]
		public IList<AV_CFG_VideoWidgetCustomTitle> StuCustomTitle {
			get {
				return JavaArray<AV_CFG_VideoWidgetCustomTitle>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCustomTitle.[Lcom/company/NetSDK/AV_CFG_VideoWidgetCustomTitle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<AV_CFG_VideoWidgetCustomTitle>.ToLocalJniHandle (value);
				try {
					// NCustomTitleNum is likewise left unchanged when this array is replaced.
					_members.InstanceFields.SetValue ("stuCustomTitle.[Lcom/company/NetSDK/AV_CFG_VideoWidgetCustomTitle;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='stuSensorInfo']"
		[Register ("stuSensorInfo")]
		public IList<AV_CFG_VideoWidgetSensorInfo> StuSensorInfo {
			get {
				return JavaArray<AV_CFG_VideoWidgetSensorInfo>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSensorInfo.[Lcom/company/NetSDK/AV_CFG_VideoWidgetSensorInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<AV_CFG_VideoWidgetSensorInfo>.ToLocalJniHandle (value);
				try {
					// NSensorInfo is not updated by this setter; it is read and written only
					// through its own property.
					_members.InstanceFields.SetValue ("stuSensorInfo.[Lcom/company/NetSDK/AV_CFG_VideoWidgetSensorInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/field[@name='stuTimeTitle']"
		[Register ("stuTimeTitle")]
		public AV_CFG_VideoWidgetTimeTitle StuTimeTitle {
			get {
				return global::Java.Lang.Object.GetObject<AV_CFG_VideoWidgetTimeTitle> (_members.InstanceFields.GetObjectValue ("stuTimeTitle.Lcom/company/NetSDK/AV_CFG_VideoWidgetTimeTitle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This follows the same local-reference pattern as the StuChannelTitle setter, but
				// with the time-title descriptor.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeTitle.Lcom/company/NetSDK/AV_CFG_VideoWidgetTimeTitle;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by every instance. It ties the Java class name to this
		/// managed type, and all the field lookups and the Java constructor call above go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidget", typeof (AV_CFG_VideoWidget));

		/// <summary>
		/// This returns the raw handle of the Java class object. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base uses this override to reach this class's member table
			// instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType below give the base the bound Java class and
			// managed type, so it can compare them with the runtime type of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by a getter. The transfer flag says whether the wrapper takes over the incoming
		/// reference.
		/// </summary>
		protected AV_CFG_VideoWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidget']/constructor[@name='AV_CFG_VideoWidget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime or a subclass constructor has already bound a Java object before this
			// body runs, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			{
				// This allocates a Java object for the no-argument signature ()V. It passes
				// GetType() so creation follows the actual runtime type rather than only this
				// class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, so the managed object is already
				// tied to the Java object when the Java constructor runs on it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
