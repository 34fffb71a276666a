/*
 * Reads and writes the fields of a Java object from C#. The same properties appear on the
 * channel-title type: six boolean blend flags, two AV_CFG_Color values and an AV_CFG_Rect. Every
 * accessor goes through the shared static _members table to reach one Java instance field. Object
 * fields move as JNI local references, which are freed after each set. Instances appear as the
 * items of an array-valued field, or are created here through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_VideoWidgetCover", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetCover : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bEncodeBlend']"
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			// The getter looks the field up by name plus descriptor, where Z means Java boolean,
			// and returns its current Java value.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			// Writing one flag leaves the other five booleans as they were.
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bEncodeBlendExtra1']"
		[Register ("bEncodeBlendExtra1")]
		public bool BEncodeBlendExtra1 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra1.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra1.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bEncodeBlendExtra2']"
		[Register ("bEncodeBlendExtra2")]
		public bool BEncodeBlendExtra2 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bEncodeBlendExtra3']"
		[Register ("bEncodeBlendExtra3")]
		public bool BEncodeBlendExtra3 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra3.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra3.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bEncodeBlendSnapshot']"
		[Register ("bEncodeBlendSnapshot")]
		public bool BEncodeBlendSnapshot {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendSnapshot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendSnapshot.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='bPreviewBlend']"
		[Register ("bPreviewBlend")]
		public bool BPreviewBlend {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPreviewBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPreviewBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='stuBackColor']"
		[Register ("stuBackColor")]
		public AV_CFG_Color StuBackColor {
			get {
				// The local reference from GetObjectValue passes to GetObject through
				// TransferLocalRef. GetObject returns the wrapper for the Java color object.
				return global::Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the Java side of the color
				// being assigned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this, new JniObjectReference (native_value));
				} finally {
					// This is freed in finally so a failing SetValue does not leave the local
					// reference behind. The stored field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='stuFrontColor']"
		[Register ("stuFrontColor")]
		public AV_CFG_Color StuFrontColor {
			get {
				return global::Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuFrontColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFrontColor.Lcom/company/NetSDK/AV_CFG_Color;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/field[@name='stuRect']"
		[Register ("stuRect")]
		public AV_CFG_Rect StuRect {
			get {
				// This reads the Java rectangle held in the stuRect field and returns its managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<AV_CFG_Rect> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The AV_CFG_Rect descriptor must match the Java field's declared type for
					// this store to resolve.
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a single per-class table of Java field and constructor lookups, shared by all
		/// instances of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetCover", typeof (AV_CFG_VideoWidgetCover));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This override points the Java.Lang.Object base at this class's own member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This gives the base the Java class bound to this type, so it can compare it against
			// an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap each existing Java element when it reads a
		/// StuCovers item on the enclosing widget.
		/// </summary>
		protected AV_CFG_VideoWidgetCover (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetCover']/constructor[@name='AV_CFG_VideoWidgetCover' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetCover () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here rather than allocating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;


			{
				// This allocates the Java object for signature ()V, following the actual runtime
				// type from GetType().
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This binds the new handle to this managed object before the Java constructor
				// runs.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
