/*
 * Wraps a Java com/company/NetSDK/DEV_RADAR_CONFIG object so managed code can read and write its
 * eight fields: two booleans, four ints and two nested objects. The class has no instance fields
 * of its own, so every property get or set reaches the Java field through JNI at that moment,
 * using the shared static _members table. The public constructor creates a new Java instance
 * before any property is used. The protected constructor wraps a Java instance that already
 * exists. The two nested values come back as SDK_COMM_PROP and DEV_MELNONEX_RADAR_CONFIG wrapper
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_RADAR_CONFIG", DoNotGenerateAcw=true)]
	public class DEV_RADAR_CONFIG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='bMelnonexRadarEnable']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='bEnable']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='nAddress']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='nDelaySpeedWait']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='nPort']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='nPreSpeedWait']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='stuCommAttr']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/field[@name='stuDhRadarConfig']"
		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from _members, so it is the same for every
			// instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited JNI calls
		/// resolve against DEV_RADAR_CONFIG and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// bound for, which lets the binding runtime tell this exact type apart from managed
		/// subclasses.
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
		/// Activation constructor that wraps an existing Java instance; transfer says whether this
		/// wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected DEV_RADAR_CONFIG (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property and the public constructor look up Java members here by the
		/// name-and-signature strings below, so a renamed or retyped Java field makes that lookup
		/// fail at run time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_RADAR_CONFIG", typeof (DEV_RADAR_CONFIG));

		[global::Android.Runtime.Register ("bMelnonexRadarEnable")]
		public bool BMelnonexRadarEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMelnonexRadarEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMelnonexRadarEnable.Z", this, value);
			}
		}
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}
		/// <summary>
		/// Java int is signed 32-bit, so a bit pattern such as 0x80000000 reads back here as
		/// -2147483648.
		/// </summary>
		[global::Android.Runtime.Register ("nAddress")]
		public int NAddress {
			get {
				return _members.InstanceFields.GetInt32Value ("nAddress.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAddress.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("nDelaySpeedWait")]
		public int NDelaySpeedWait {
			get {
				return _members.InstanceFields.GetInt32Value ("nDelaySpeedWait.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelaySpeedWait.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("nPort")]
		public int NPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("nPreSpeedWait")]
		public int NPreSpeedWait {
			get {
				return _members.InstanceFields.GetInt32Value ("nPreSpeedWait.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPreSpeedWait.I", this, value);
			}
		}
		/// <summary>
		/// The object field id carries the full class descriptor, which must match the Java
		/// declaration exactly for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("stuCommAttr")]
		public global::Com.Company.NetSDK.SDK_COMM_PROP StuCommAttr {
			get {
				const string __id = "stuCommAttr.Lcom/company/NetSDK/SDK_COMM_PROP;";
				// TransferLocalRef gives GetObject ownership of the local reference returned by
				// GetObjectValue, so this getter has no reference of its own to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COMM_PROP> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCommAttr.Lcom/company/NetSDK/SDK_COMM_PROP;";
				// The setter makes a temporary local reference to the value's Java object and
				// stores it in the field. The finally block deletes that reference even when
				// SetValue throws. After the store, the Java field holds its own reference to the
				// object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register ("stuDhRadarConfig")]
		public global::Com.Company.NetSDK.DEV_MELNONEX_RADAR_CONFIG StuDhRadarConfig {
			get {
				const string __id = "stuDhRadarConfig.Lcom/company/NetSDK/DEV_MELNONEX_RADAR_CONFIG;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_MELNONEX_RADAR_CONFIG> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuDhRadarConfig.Lcom/company/NetSDK/DEV_MELNONEX_RADAR_CONFIG;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_RADAR_CONFIG']/constructor[@name='DEV_RADAR_CONFIG' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_RADAR_CONFIG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and the
			// runtime is now running this constructor for it; in that case no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Runs the Java no-argument constructor "()V" for the type returned by GetType().
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds this wrapper to the new Java object and takes over its local reference.
				// This has to happen before FinishCreateInstance, which receives this and needs
				// the handle already set.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
