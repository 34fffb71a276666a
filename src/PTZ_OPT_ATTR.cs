using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/PTZ_OPT_ATTR", DoNotGenerateAcw=true)]
	public class PTZ_OPT_ATTR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bAuxMax']"
		[Register ("bAuxMax")]
		public sbyte BAuxMax {
			// A Java byte is signed, so this returns a value in -128..127; a raw byte 0xFF reads
			// as -1, and (value & 0xFF) gives the 0..255 view.
			get {
				return _members.InstanceFields.GetSByteValue ("bAuxMax.B", this);
			}
			// Any sbyte, negative ones included, is stored bit for bit in the Java byte field.
			set {
				_members.InstanceFields.SetValue ("bAuxMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bAuxMin']"
		[Register ("bAuxMin")]
		public sbyte BAuxMin {
			get {
				return _members.InstanceFields.GetSByteValue ("bAuxMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAuxMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bFuncMask']"
		[Register ("bFuncMask")]
		public sbyte BFuncMask {
			// Returned as sbyte, so when bit 7 is set the value is negative; test single bits with
			// &, e.g. (BFuncMask & 0x80) != 0, rather than comparing with zero.
			get {
				return _members.InstanceFields.GetSByteValue ("bFuncMask.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFuncMask.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPanSpeedMax']"
		[Register ("bPanSpeedMax")]
		public sbyte BPanSpeedMax {
			get {
				return _members.InstanceFields.GetSByteValue ("bPanSpeedMax.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPanSpeedMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPanSpeedMin']"
		[Register ("bPanSpeedMin")]
		public sbyte BPanSpeedMin {
			// Read independently of BPanSpeedMax, like every Min/Max pair here; nothing ties the
			// two, so callers that need Min <= Max must compare them themselves.
			get {
				return _members.InstanceFields.GetSByteValue ("bPanSpeedMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPanSpeedMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPatternMax']"
		[Register ("bPatternMax")]
		public sbyte BPatternMax {
			get {
				return _members.InstanceFields.GetSByteValue ("bPatternMax.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPatternMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPatternMin']"
		[Register ("bPatternMin")]
		public sbyte BPatternMin {
			get {
				return _members.InstanceFields.GetSByteValue ("bPatternMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPatternMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPresetMax']"
		[Register ("bPresetMax")]
		public sbyte BPresetMax {
			get {
				return _members.InstanceFields.GetSByteValue ("bPresetMax.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPresetMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bPresetMin']"
		[Register ("bPresetMin")]
		public sbyte BPresetMin {
			get {
				return _members.InstanceFields.GetSByteValue ("bPresetMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPresetMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bTileSpeedMax']"
		[Register ("bTileSpeedMax")]
		public sbyte BTileSpeedMax {
			get {
				return _members.InstanceFields.GetSByteValue ("bTileSpeedMax.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTileSpeedMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bTileSpeedMin']"
		[Register ("bTileSpeedMin")]
		public sbyte BTileSpeedMin {
			get {
				return _members.InstanceFields.GetSByteValue ("bTileSpeedMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTileSpeedMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bTourMax']"
		[Register ("bTourMax")]
		public sbyte BTourMax {
			get {
				return _members.InstanceFields.GetSByteValue ("bTourMax.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTourMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bTourMin']"
		[Register ("bTourMin")]
		public sbyte BTourMin {
			get {
				return _members.InstanceFields.GetSByteValue ("bTourMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTourMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='bType']"
		[Register ("bType")]
		public sbyte BType {
			get {
				return _members.InstanceFields.GetSByteValue ("bType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='dwHighMask']"
		[Register ("dwHighMask")]
		public int DwHighMask {
			// Read as a signed 32-bit Java int, so a value with bit 31 set, such as 0x80000000,
			// comes back as -2147483648; use & for bit tests and cast to uint if an unsigned view
			// is wanted.
			get {
				return _members.InstanceFields.GetInt32Value ("dwHighMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHighMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='dwLowMask']"
		[Register ("dwLowMask")]
		public int DwLowMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwLowMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLowMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='nInternal']"
		[Register ("nInternal")]
		public int NInternal {
			get {
				return _members.InstanceFields.GetInt32Value ("nInternal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInternal.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='szName']"
		[Register ("szName")]
		public System.Collections.Generic.IList<byte> SzName {
			// Fetches the Java byte[] held in field "szName" and passes its local reference to
			// JavaArray with TransferLocalRef, so the wrapper owns that reference and it is not
			// deleted here. A Java byte of -1 appears as the managed byte 255, because the bits
			// are kept.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local JNI reference to a Java byte array for the managed list. The
				// finally deletes it even when SetValue throws, because the field holds its own
				// reference afterwards and a JNI frame can hold only a limited number of local
				// references.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='wCamAddrMax']"
		[Register ("wCamAddrMax")]
		public int WCamAddrMax {
			// The value is read as-is from the Java int; WCamAddrMax/Min and WMonAddrMax/Min
			// follow the same pattern and check no range on read or write.
			get {
				return _members.InstanceFields.GetInt32Value ("wCamAddrMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wCamAddrMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='wCamAddrMin']"
		[Register ("wCamAddrMin")]
		public int WCamAddrMin {
			get {
				return _members.InstanceFields.GetInt32Value ("wCamAddrMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wCamAddrMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='wMonAddrMax']"
		[Register ("wMonAddrMax")]
		public int WMonAddrMax {
			get {
				return _members.InstanceFields.GetInt32Value ("wMonAddrMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMonAddrMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/field[@name='wMonAddrMin']"
		[Register ("wMonAddrMin")]
		public int WMonAddrMin {
			get {
				return _members.InstanceFields.GetInt32Value ("wMonAddrMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMonAddrMin.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; because it is static,
		/// the value is the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base resolve its own calls against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base runtime uses this override and ThresholdType below to know which Java class and
		/// which managed type this wrapper represents.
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
		/// Created once, when the type is first used. The string must be the JNI form of the Java
		/// class name, with slashes, or the class lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/PTZ_OPT_ATTR", typeof (PTZ_OPT_ATTR));

		/// <summary>
		/// Used when the runtime wraps an existing Java PTZ_OPT_ATTR; transfer tells the base
		/// whether to take over a local or global reference or to leave it alone.
		/// </summary>
		protected PTZ_OPT_ATTR (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='PTZ_OPT_ATTR']/constructor[@name='PTZ_OPT_ATTR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PTZ_OPT_ATTR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass or an activation path has already set Handle, creating another Java
			// object would orphan the first one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type, using the no-argument signature
				// ()V. SetHandle must run before FinishCreateInstance, because that call runs the
				// Java constructor on the object this wrapper now holds.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the local reference from
				// StartCreateInstance, so the reference is not deleted separately.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
