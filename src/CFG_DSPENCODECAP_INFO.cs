using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DSPENCODECAP_INFO", DoNotGenerateAcw=true)]
	public class CFG_DSPENCODECAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='bEncodeCap']"
		[Register ("bEncodeCap")]
		public sbyte BEncodeCap {
			get {
				// Java byte is signed, so this reads as an sbyte in -128..127. A value of 200
				// (0xC8) comes back as -56, and casting with (byte)BEncodeCap recovers 200.
				return _members.InstanceFields.GetSByteValue ("bEncodeCap.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeCap.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='bMaxFrameOfImageSize']"
		[Register ("bMaxFrameOfImageSize")]
		public unsafe global::System.Collections.Generic.IList<byte> BMaxFrameOfImageSize {
			get {
				// The [B array signature applies here. Each get returns a fresh list owning a new
				// local reference, so reading the property inside a loop crosses JNI every time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bMaxFrameOfImageSize.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bMaxFrameOfImageSize.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byImageSize']"
		[Register ("byImageSize")]
		public unsafe global::System.Collections.Generic.IList<byte> ByImageSize {
			get {
				// Unlike the scalar B fields, these elements are typed byte, so 0xC8 reads as 200
				// and not as -56.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byImageSize.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byImageSize.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byImageSize_Assi']"
		[Register ("byImageSize_Assi")]
		public unsafe global::System.Collections.Generic.IList<byte[]> ByImageSizeAssi {
			get {
				// [[B is a Java array of byte arrays; the outer list wraps it and each element
				// comes out as a managed byte[]. Nothing here requires the inner arrays to share a
				// length.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byImageSize_Assi.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array of byte arrays from value, and the finally
				// block deletes that local reference whether or not the store succeeds.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byImageSize_Assi.[[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byResolution']"
		[Register ("byResolution")]
		public unsafe global::System.Collections.Generic.IList<byte> ByResolution {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byResolution.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byResolution.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byResolutionNum']"
		[Register ("byResolutionNum")]
		public sbyte ByResolutionNum {
			get {
				// This count is stored apart from ByResolution, so setting one leaves the other
				// unchanged.
				return _members.InstanceFields.GetSByteValue ("byResolutionNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byResolutionNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byResolutionNum_1']"
		[Register ("byResolutionNum_1")]
		public sbyte ByResolutionNum1 {
			get {
				// The same sbyte rule as BEncodeCap applies here, so values above 127 read as
				// negative.
				return _members.InstanceFields.GetSByteValue ("byResolutionNum_1.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byResolutionNum_1.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='byResolution_1']"
		[Register ("byResolution_1")]
		public unsafe global::System.Collections.Generic.IList<byte> ByResolution1 {
			get {
				// This array pairs by name with ByResolutionNum1 but, as with ByResolution, the
				// two are written independently.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byResolution_1.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byResolution_1.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwEncodeModeMask']"
		[Register ("dwEncodeModeMask")]
		public int DwEncodeModeMask {
			get {
				// Java int is signed 32-bit, so a value with bit 31 set, such as 0x80000000, reads
				// as -2147483648; casting to uint shows it as 2147483648.
				return _members.InstanceFields.GetInt32Value ("dwEncodeModeMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEncodeModeMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwImageSizeMask']"
		[Register ("dwImageSizeMask")]
		public int DwImageSizeMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwImageSizeMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwImageSizeMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwImageSizeMask_Assi']"
		[Register ("dwImageSizeMask_Assi")]
		public unsafe global::System.Collections.Generic.IList<int> DwImageSizeMaskAssi {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwImageSizeMask_Assi.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwImageSizeMask_Assi.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwMaxEncodePower']"
		[Register ("dwMaxEncodePower")]
		public int DwMaxEncodePower {
			get {
				// The setter writes any int straight to the Java field, with no clamp or check on
				// this side.
				return _members.InstanceFields.GetInt32Value ("dwMaxEncodePower.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxEncodePower.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwStreamCap']"
		[Register ("dwStreamCap")]
		public int DwStreamCap {
			get {
				return _members.InstanceFields.GetInt32Value ("dwStreamCap.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwStreamCap.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='dwVideoStandardMask']"
		[Register ("dwVideoStandardMask")]
		public int DwVideoStandardMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwVideoStandardMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwVideoStandardMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='wChannelMaxSetSync']"
		[Register ("wChannelMaxSetSync")]
		public int WChannelMaxSetSync {
			get {
				// The w prefix does not narrow the type here: the signature is I, so the full int
				// range is read and written.
				return _members.InstanceFields.GetInt32Value ("wChannelMaxSetSync.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wChannelMaxSetSync.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/field[@name='wMaxSupportChannel']"
		[Register ("wMaxSupportChannel")]
		public int WMaxSupportChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("wMaxSupportChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMaxSupportChannel.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per class, set up once with the type; class_ref, ThresholdClass and
		/// every property use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DSPENCODECAP_INFO", typeof (CFG_DSPENCODECAP_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected CFG_DSPENCODECAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DSPENCODECAP_INFO']/constructor[@name='CFG_DSPENCODECAP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DSPENCODECAP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already attached, which avoids making a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle comes before FinishCreateInstance so the wrapper is bound before the Java
			// ()V constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
