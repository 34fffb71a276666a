/*
 * Exposes a boolean flag and five int fields of a serializable Java object. Every property get or
 * set is a JNI field access through the shared _members table, and no managed copy of the values
 * is kept. The public constructor creates the Java instance, and the protected one wraps one that
 * already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_POWERUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_PTZ_POWERUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// The key "bEnable.Z" names the field and its JNI descriptor, where Z means boolean.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nFunction']"
		[Register ("nFunction")]
		public int NFunction {
			get { return _members.InstanceFields.GetInt32Value ("nFunction.I", this); }
			set { _members.InstanceFields.SetValue ("nFunction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nPatternId']"
		[Register ("nPatternId")]
		public int NPatternId {
			// nPatternId, nPresetId, nScanId and nTourId are independent fields, and setting one
			// never changes the others.
			get { return _members.InstanceFields.GetInt32Value ("nPatternId.I", this); }
			set { _members.InstanceFields.SetValue ("nPatternId.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nPresetId']"
		[Register ("nPresetId")]
		public int NPresetId {
			get { return _members.InstanceFields.GetInt32Value ("nPresetId.I", this); }
			// The write is unchecked, so any Int32, including zero or a negative number, is stored
			// as given.
			set { _members.InstanceFields.SetValue ("nPresetId.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nScanId']"
		[Register ("nScanId")]
		public int NScanId {
			get { return _members.InstanceFields.GetInt32Value ("nScanId.I", this); }
			// Each call is one JNI round trip, so a caller reading several fields makes several
			// calls.
			set { _members.InstanceFields.SetValue ("nScanId.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nTourId']"
		[Register ("nTourId")]
		public int NTourId {
			get { return _members.InstanceFields.GetInt32Value ("nTourId.I", this); }
			set { _members.InstanceFields.SetValue ("nTourId.I", this, value); }
		}

		/// <summary>
		/// This lets other binding code in this assembly get the JNI class handle held in _members.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this, together with ThresholdType, to know which Java class this
			// binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer tells the base
		/// whether to take over the reference.
		/// </summary>
		protected CFG_PTZ_POWERUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/constructor[@name='CFG_PTZ_POWERUP_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_POWERUP_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, the Java object exists, and constructing a second one must
			// be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass get its own Java class, and "()V" picks the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This one table, shared by all instances, resolves the Java class and fields by name for
		/// the accessors above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_PTZ_POWERUP_INFO", typeof (CFG_PTZ_POWERUP_INFO));
	}
}
#pragma warning restore 1591
