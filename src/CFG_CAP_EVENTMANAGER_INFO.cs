/*
 * Exposes the instance fields of a Java object to C#: every property forwards its get and set
 * through JNI to the field of the same name on the Java peer. The values live only in the Java
 * object, and the managed wrapper keeps no copy. Boolean and int fields map directly to their
 * values. The three object-valued fields are wrapped as managed peers when read, and are passed as
 * short-lived local references when written. All field and constructor lookups go through the
 * static _members table, and the properties rely on the Java peer that the public constructor
 * creates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_EVENTMANAGER_INFO", DoNotGenerateAcw=true)]
	public class CFG_CAP_EVENTMANAGER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bAlarmOutEnable']"
		[Register ("bAlarmOutEnable")]
		public bool BAlarmOutEnable {
			// Each read is a new JNI call with nothing cached, so a change made on the Java side
			// shows up on the next get.
			get {
				// The key is the Java field name, a dot, then its JNI type code. Z marks a Java
				// boolean, so "bAlarmOutEnable.Z" reads field bAlarmOutEnable as a boolean. A
				// wrong name or code only fails when this line runs, not when the code is built.
				return _members.InstanceFields.GetBooleanValue ("bAlarmOutEnable.Z", this);
			}
			set {
				// Writes straight into the Java field. Every boolean property below follows this
				// same get/set pattern with its own field key.
				_members.InstanceFields.SetValue ("bAlarmOutEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bBeepEnable']"
		[Register ("bBeepEnable")]
		public bool BBeepEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bBeepEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBeepEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bDejitterEnable']"
		[Register ("bDejitterEnable")]
		public bool BDejitterEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bDejitterEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDejitterEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bLogEnable']"
		[Register ("bLogEnable")]
		public bool BLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLogEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bMMSEnable']"
		[Register ("bMMSEnable")]
		public bool BMMSEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMMSEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMMSEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bMailEnable']"
		[Register ("bMailEnable")]
		public bool BMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bMonitorTourEnable']"
		[Register ("bMonitorTourEnable")]
		public bool BMonitorTourEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMonitorTourEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMonitorTourEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bPtzLinkEnable']"
		[Register ("bPtzLinkEnable")]
		public bool BPtzLinkEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtzLinkEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtzLinkEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bRecordEnable']"
		[Register ("bRecordEnable")]
		public bool BRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSnapshotEnable']"
		[Register ("bSnapshotEnable")]
		public bool BSnapshotEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSupportAccessControl']"
		[Register ("bSupportAccessControl")]
		public bool BSupportAccessControl {
			get {
				// No property checks its value against another or links it to another. Setting
				// BSupportAccessControl, for example, leaves every other field unchanged.
				return _members.InstanceFields.GetBooleanValue ("bSupportAccessControl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportAccessControl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSupportAlarmBell']"
		[Register ("bSupportAlarmBell")]
		public bool BSupportAlarmBell {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportAlarmBell.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportAlarmBell.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSupportAlarmServer']"
		[Register ("bSupportAlarmServer")]
		public bool BSupportAlarmServer {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportAlarmServer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportAlarmServer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSupportPSTNAlarmServer']"
		[Register ("bSupportPSTNAlarmServer")]
		public bool BSupportPSTNAlarmServer {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportPSTNAlarmServer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportPSTNAlarmServer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bSupportPtzLinkDelay']"
		[Register ("bSupportPtzLinkDelay")]
		public bool BSupportPtzLinkDelay {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportPtzLinkDelay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportPtzLinkDelay.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bTimeSectionEnable']"
		[Register ("bTimeSectionEnable")]
		public bool BTimeSectionEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTimeSectionEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTimeSectionEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bTipEnable']"
		[Register ("bTipEnable")]
		public bool BTipEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTipEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='bVoiceEnable']"
		[Register ("bVoiceEnable")]
		public bool BVoiceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVoiceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVoiceEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='nSupportDisableLinkage']"
		[Register ("nSupportDisableLinkage")]
		public int NSupportDisableLinkage {
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportDisableLinkage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportDisableLinkage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='stuAlarmOutLatch']"
		[Register ("stuAlarmOutLatch")]
		public global::Com.Company.NetSDK.CFG_ALARMOUT_LATCH StuAlarmOutLatch {
			get {
				// GetObjectValue returns a JNI local reference to the object the field holds.
				// TransferLocalRef hands that reference to GetObject, which wraps it as a
				// CFG_ALARMOUT_LATCH peer and takes over releasing it, so the getter needs no
				// DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARMOUT_LATCH> (_members.InstanceFields.GetObjectValue ("stuAlarmOutLatch.Lcom/company/NetSDK/CFG_ALARMOUT_LATCH;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a new JNI local reference that lasts only for
				// this write.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The L…; suffix is the JNI signature of the field's declared class, and the
					// field is resolved by name together with that signature.
					_members.InstanceFields.SetValue ("stuAlarmOutLatch.Lcom/company/NetSDK/CFG_ALARMOUT_LATCH;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even if SetValue throws.
					// Without it, each set would hold a slot in the thread's JNI local reference
					// table until the current native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='stuDejitterRange']"
		[Register ("stuDejitterRange")]
		public global::Com.Company.NetSDK.CFG_DEJITTER_RANGE StuDejitterRange {
			get {
				// Uses the same ownership pattern as StuAlarmOutLatch: the returned wrapper owns
				// and releases the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_DEJITTER_RANGE> (_members.InstanceFields.GetObjectValue ("stuDejitterRange.Lcom/company/NetSDK/CFG_DEJITTER_RANGE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDejitterRange.Lcom/company/NetSDK/CFG_DEJITTER_RANGE;", this, new JniObjectReference (native_value));
				} finally {
					// DeleteLocalRef has to stay after SetValue, because SetValue writes the
					// reference that this call releases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/field[@name='stuRecordLatch']"
		[Register ("stuRecordLatch")]
		public global::Com.Company.NetSDK.CFG_RECORD_LATCH StuRecordLatch {
			get {
				// Follows the same get pattern for a CFG_RECORD_LATCH field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECORD_LATCH> (_members.InstanceFields.GetObjectValue ("stuRecordLatch.Lcom/company/NetSDK/CFG_RECORD_LATCH;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRecordLatch.Lcom/company/NetSDK/CFG_RECORD_LATCH;", this, new JniObjectReference (native_value));
				} finally {
					// Follows the same create, write, delete order as the other two object
					// setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static table per class, bound to the JNI class name. Every field and constructor
		/// lookup in this class goes through it, keyed by the strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_EVENTMANAGER_INFO", typeof (CFG_CAP_EVENTMANAGER_INFO));

		internal static IntPtr class_ref {
			get {
				// Gives internal callers the raw JNI handle of the Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so base-class code resolves members against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, and transfer says whether the
		/// wrapper takes over the passed reference. GetObject uses a constructor of this shape when
		/// it wraps a reference, as the getters above do for their own field types.
		/// </summary>
		protected CFG_CAP_EVENTMANAGER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EVENTMANAGER_INFO']/constructor[@name='CFG_CAP_EVENTMANAGER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_EVENTMANAGER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";
			// The base call leaves Handle at zero. A non-zero handle means a Java peer was already
			// attached during construction, so returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object for the runtime type of this object, which can be a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds this wrapper to the new Java object and takes over the local reference. It
			// must come between Start and Finish so the wrapper already has its handle when
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature. After this the properties can read and
			// write the Java fields.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
