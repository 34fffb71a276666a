/*
 * Maps a Java com/company/NetSDK/RADAR_INFO object into C# as thirteen int properties, each backed
 * by a Java int field (type code I) that is read or written on the Java object through JNI on
 * every access. No values are cached on the managed side. Reading the same property twice
 * therefore makes two JNI calls and reflects any change made from Java in between. The static
 * _members table ties the Java class name to this type and is built once, before any accessor or
 * constructor uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/RADAR_INFO", DoNotGenerateAcw=true)]
	public class RADAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nAngle']"
		[Register ("nAngle")]
		public int NAngle {
			// A plain signed 32-bit read with no range applied, so any int from -2147483648 to
			// 2147483647 comes through unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nAngle.I", this);
			}
			// There is no validation: any int, negative values included, is stored as given.
			set {
				_members.InstanceFields.SetValue ("nAngle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nAntiJammingValue']"
		[Register ("nAntiJammingValue")]
		public int NAntiJammingValue {
			get {
				return _members.InstanceFields.GetInt32Value ("nAntiJammingValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAntiJammingValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nComeInValue']"
		[Register ("nComeInValue")]
		public int NComeInValue {
			// NComeInValue, NComeOutValue, NWentInValue, NWentOutValue and NWentEndValue are
			// independent fields; setting one does not change the others.
			get {
				return _members.InstanceFields.GetInt32Value ("nComeInValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nComeInValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nComeOutValue']"
		[Register ("nComeOutValue")]
		public int NComeOutValue {
			get {
				return _members.InstanceFields.GetInt32Value ("nComeOutValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nComeOutValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nDelayTime']"
		[Register ("nDelayTime")]
		public int NDelayTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nDetectBreaking']"
		[Register ("nDetectBreaking")]
		public int NDetectBreaking {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectBreaking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectBreaking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nDetectMode']"
		[Register ("nDetectMode")]
		public int NDetectMode {
			// Exposed as an int rather than an enum, so code comparing it must use the raw numbers
			// the Java side stores.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nInstallMode']"
		[Register ("nInstallMode")]
		public int NInstallMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nInstallMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInstallMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nLevel']"
		[Register ("nLevel")]
		public int NLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nMultiTargetFilter']"
		[Register ("nMultiTargetFilter")]
		public int NMultiTargetFilter {
			get {
				return _members.InstanceFields.GetInt32Value ("nMultiTargetFilter.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMultiTargetFilter.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nWentEndValue']"
		[Register ("nWentEndValue")]
		public int NWentEndValue {
			get {
				return _members.InstanceFields.GetInt32Value ("nWentEndValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWentEndValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nWentInValue']"
		[Register ("nWentInValue")]
		public int NWentInValue {
			get {
				return _members.InstanceFields.GetInt32Value ("nWentInValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWentInValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/field[@name='nWentOutValue']"
		[Register ("nWentOutValue")]
		public int NWentOutValue {
			get {
				return _members.InstanceFields.GetInt32Value ("nWentOutValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWentOutValue.I", this, value);
			}
		}

		/// <summary>
		/// Static and shared across instances; it returns the JNI class handle from _members, the
		/// same value ThresholdClass returns.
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

		/// <summary>
		/// Both Threshold overrides point at this class, telling the base Java.Lang.Object which
		/// Java class and which managed type this wrapper stands for.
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
		/// Every accessor above depends on this table. The Java class name must be in slash form,
		/// or resolving the class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RADAR_INFO", typeof (RADAR_INFO));

		/// <summary>
		/// Called by the runtime when a RADAR_INFO arrives from Java; transfer decides whether the
		/// passed reference is taken over.
		/// </summary>
		protected RADAR_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RADAR_INFO']/constructor[@name='RADAR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RADAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java peer already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than typeof(RADAR_INFO) lets a managed subclass be
				// taken into account. The order of allocating, then SetHandle, then
				// FinishCreateInstance keeps the handle valid before the Java ()V constructor
				// runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the local reference and keeps it as its handle,
				// so it must not be deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
