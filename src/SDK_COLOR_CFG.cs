/*
 * Wraps the Java class com/company/NetSDK/SDK_COLOR_CFG, which has seven signed-byte fields
 * exposed as sbyte properties plus one nested SDK_TSECT object field. All reads and writes go
 * straight to the Java instance through the static _members table, so the properties keep no
 * managed copy of the values. The nested object comes back as a managed wrapper for whatever Java
 * object the field points to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COLOR_CFG", DoNotGenerateAcw=true)]
	public class SDK_COLOR_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byBrightness']"
		[Register ("byBrightness")]
		public sbyte ByBrightness {
			get {
				// B is the signed Java byte. A value meant as unsigned reads back shifted: 255
				// reads as -1 and 128 as -128. Casting the result to byte gives back the range 0
				// to 255.
				return _members.InstanceFields.GetSByteValue ("byBrightness.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBrightness.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byContrast']"
		[Register ("byContrast")]
		public sbyte ByContrast {
			get {
				// Uses the same signed byte mapping as ByBrightness.
				return _members.InstanceFields.GetSByteValue ("byContrast.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byContrast.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byGain']"
		[Register ("byGain")]
		public sbyte ByGain {
			get {
				// Uses the same signed byte mapping; the read goes to the Java field on every
				// call.
				return _members.InstanceFields.GetSByteValue ("byGain.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGain.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byGainEn']"
		[Register ("byGainEn")]
		public sbyte ByGainEn {
			get {
				// ByGainEn is its own field, read and written apart from ByGain. The code sets no
				// rule linking the two.
				return _members.InstanceFields.GetSByteValue ("byGainEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byGamma']"
		[Register ("byGamma")]
		public sbyte ByGamma {
			get {
				// Another signed byte field; values above 127 from the Java side appear negative.
				return _members.InstanceFields.GetSByteValue ("byGamma.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGamma.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='byHue']"
		[Register ("byHue")]
		public sbyte ByHue {
			get {
				// Follows the same pattern with descriptor byHue.B.
				return _members.InstanceFields.GetSByteValue ("byHue.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byHue.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='bySaturation']"
		[Register ("bySaturation")]
		public sbyte BySaturation {
			get {
				// Follows the same pattern with descriptor bySaturation.B.
				return _members.InstanceFields.GetSByteValue ("bySaturation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySaturation.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public global::Com.Company.NetSDK.SDK_TSECT StSect {
			get {
				// GetObject takes ownership of the local reference and returns a managed SDK_TSECT
				// for the Java object the field currently holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_TSECT> (_members.InstanceFields.GetObjectValue ("stSect.Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gives a local reference to the Java peer of the value.
				// It is deleted in the finally block after SetValue, while the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Every instance uses this one static table, bound to the Java class name, for field
		/// access and construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COLOR_CFG", typeof (SDK_COLOR_CFG));

		protected SDK_COLOR_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_CFG']/constructor[@name='SDK_COLOR_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COLOR_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// Creation runs in three steps: make the Java object, bind its handle to this
				// wrapper, then run the ()V constructor. SetHandle must come before
				// FinishCreateInstance so the constructor runs against this instance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
