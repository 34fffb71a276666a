/*
 * Exposes the fields of a Java object as C# properties. These are six booleans and three nested
 * objects: a back color, a front color and a rectangle. Each accessor reads or writes the Java
 * field directly through JNI, using the static _members table shared by all instances.
 * Object-valued fields move as local references, which getters give to the managed wrapper and
 * setters delete after storing. An instance either wraps an existing Java object or creates one
 * through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_VideoWidgetChannelTitle", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetChannelTitle : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bEncodeBlend']"
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			// Z is the JNI descriptor for a Java boolean, so the field is read as a boolean. If
			// the field name or type changes on the Java side, the lookup by "bEncodeBlend.Z"
			// fails.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			// The value goes straight into the Java field. Nothing ties it to the Extra1 through
			// Extra3 or Snapshot flags that follow.
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bEncodeBlendExtra1']"
		[Register ("bEncodeBlendExtra1")]
		public bool BEncodeBlendExtra1 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra1.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra1.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bEncodeBlendExtra2']"
		[Register ("bEncodeBlendExtra2")]
		public bool BEncodeBlendExtra2 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bEncodeBlendExtra3']"
		[Register ("bEncodeBlendExtra3")]
		public bool BEncodeBlendExtra3 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra3.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra3.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bEncodeBlendSnapshot']"
		[Register ("bEncodeBlendSnapshot")]
		public bool BEncodeBlendSnapshot {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendSnapshot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendSnapshot.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='bPreviewBlend']"
		[Register ("bPreviewBlend")]
		public bool BPreviewBlend {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPreviewBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPreviewBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='stuBackColor']"
		[Register ("stuBackColor")]
		public AV_CFG_Color StuBackColor {
			// GetObjectValue hands back a local reference. With TransferLocalRef, GetObject takes
			// it over and returns the managed wrapper for that Java color object.
			get {
				return global::Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// StuBackColor and StuFrontColor share the AV_CFG_Color descriptor but are distinct
			// fields. Assigning one leaves the other unchanged.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the temporary reference whether or not the store
					// succeeds. The Java field keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='stuFrontColor']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/field[@name='stuRect']"
		[Register ("stuRect")]
		public AV_CFG_Rect StuRect {
			// The descriptor "Lcom/company/NetSDK/AV_CFG_Rect;" fixes the Java type of this field.
			// Only an object of that class can be stored through the setter below.
			get {
				return global::Java.Lang.Object.GetObject<AV_CFG_Rect> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This table resolves field and constructor lookups for this Java class. Every instance
		/// and every accessor above shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetChannelTitle", typeof (AV_CFG_VideoWidgetChannelTitle));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reaches this class's member table through this override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// These threshold members give the base the bound Java class and managed type, for
			// comparison with an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists, for
		/// example one returned by StuChannelTitle on the enclosing widget.
		/// </summary>
		protected AV_CFG_VideoWidgetChannelTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoWidgetChannelTitle']/constructor[@name='AV_CFG_VideoWidgetChannelTitle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetChannelTitle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, this constructor returns without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;


			{
				// Java object creation is split in two steps so that SetHandle can bind this
				// managed object between allocation and the Java constructor call.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// This invokes the Java no-argument constructor on the object that was just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
