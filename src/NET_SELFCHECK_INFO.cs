/*
 * Wraps a Java self-check record so that managed code reads and writes its fields directly on the
 * Java object through JNI. Each property looks up its field by name plus JNI type descriptor in
 * the shared static _members table, and it crosses into Java on every get and set. Nothing is
 * cached on the managed side, so a read after a Java-side change sees the new value. Scalar fields
 * map Java boolean, byte and int to bool, sbyte and int. Array and object fields become managed
 * wrappers on read and are stored as Java references on write. The int constructor creates and
 * binds a new Java object, while the protected constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SELFCHECK_INFO", DoNotGenerateAcw=true)]
	public class NET_SELFCHECK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='bElectronEnclosure']"
		[Register ("bElectronEnclosure")]
		public bool BElectronEnclosure {
			// The key joins the field name and its JNI descriptor Z, and both parts must match the
			// Java class exactly or no field is found.
			get {
				return _members.InstanceFields.GetBooleanValue ("bElectronEnclosure.Z", this);
			}
			set {
				// This writes straight into the Java object, so the key must stay identical to the
				// getter's if the field is ever renamed.
				_members.InstanceFields.SetValue ("bElectronEnclosure.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='bTeleUpgrade']"
		[Register ("bTeleUpgrade")]
		public bool BTeleUpgrade {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTeleUpgrade.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTeleUpgrade.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='bTimerSnap']"
		[Register ("bTimerSnap")]
		public bool BTimerSnap {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTimerSnap.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTimerSnap.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byACCState']"
		[Register ("byACCState")]
		public sbyte ByACCState {
			get {
				// Descriptor B is a Java byte, which is signed, hence sbyte: a stored byte 0xFF
				// reads back as -1, and no value above 127 can be assigned through this property.
				return _members.InstanceFields.GetSByteValue ("byACCState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byACCState.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byAntennaState']"
		[Register ("byAntennaState")]
		public sbyte ByAntennaState {
			get {
				return _members.InstanceFields.GetSByteValue ("byAntennaState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAntennaState.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byCoinBox']"
		[Register ("byCoinBox")]
		public sbyte ByCoinBox {
			get {
				return _members.InstanceFields.GetSByteValue ("byCoinBox.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byCoinBox.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byConstantElecState']"
		[Register ("byConstantElecState")]
		public sbyte ByConstantElecState {
			get {
				return _members.InstanceFields.GetSByteValue ("byConstantElecState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byConstantElecState.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byControlScreen']"
		[Register ("byControlScreen")]
		public sbyte ByControlScreen {
			get {
				return _members.InstanceFields.GetSByteValue ("byControlScreen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byControlScreen.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byOrientation']"
		[Register ("byOrientation")]
		public sbyte ByOrientation {
			get {
				return _members.InstanceFields.GetSByteValue ("byOrientation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byOrientation.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byPOS']"
		[Register ("byPOS")]
		public sbyte ByPOS {
			get {
				return _members.InstanceFields.GetSByteValue ("byPOS.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPOS.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='byReportStation']"
		[Register ("byReportStation")]
		public sbyte ByReportStation {
			get {
				return _members.InstanceFields.GetSByteValue ("byReportStation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byReportStation.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='emConnState']"
		[Register ("emConnState")]
		public int EmConnState {
			get {
				return _members.InstanceFields.GetInt32Value ("emConnState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emConnState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='emHomeState']"
		[Register ("emHomeState")]
		public int EmHomeState {
			get {
				return _members.InstanceFields.GetInt32Value ("emHomeState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emHomeState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='nAlarmIn']"
		[Register ("nAlarmIn")]
		public int NAlarmIn {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmIn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmIn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='nAlarmOut']"
		[Register ("nAlarmOut")]
		public int NAlarmOut {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOut.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='nChannelMax']"
		[Register ("nChannelMax")]
		public int NChannelMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='nChannleNum']"
		[Register ("nChannleNum")]
		public int NChannleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='nHddNum']"
		[Register ("nHddNum")]
		public int NHddNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nHddNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHddNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='pChannleState']"
		[Register ("pChannleState")]
		public IList<global::Com.Company.NetSDK.NET_CHANNLE_STATE> PChannleState {
			get {
				// The Java array reference is passed to JavaArray with TransferLocalRef, so the
				// returned list takes over that local reference and frees it; every read builds a
				// new list object.
				return JavaArray<global::Com.Company.NetSDK.NET_CHANNLE_STATE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pChannleState.[Lcom/company/NetSDK/NET_CHANNLE_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This creates a local reference to a Java array built from the managed list, and
				// the setter is responsible for releasing it.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_CHANNLE_STATE>.ToLocalJniHandle (value);
				try {
					// Once set, the Java field holds its own reference to the array, so the local
					// one is not needed after this call.
					_members.InstanceFields.SetValue ("pChannleState.[Lcom/company/NetSDK/NET_CHANNLE_STATE;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally releases it even if the field write
					// throws. Without this, local references would pile up on the calling thread,
					// whose JNI local reference table is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='stuHddStates']"
		[Register ("stuHddStates")]
		public IList<global::Com.Company.NetSDK.NET_HDD_STATE> StuHddStates {
			get {
				// This follows the same ownership pattern as PChannleState: the NET_HDD_STATE
				// array is wrapped, and the result takes over its local reference.
				return JavaArray<global::Com.Company.NetSDK.NET_HDD_STATE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuHddStates.[Lcom/company/NetSDK/NET_HDD_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_HDD_STATE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuHddStates.[Lcom/company/NetSDK/NET_HDD_STATE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// GetObject returns a managed peer for the single NET_TIME object in the field and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This takes a local reference for the Java object behind value; the finally block
				// releases it once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='szICCID']"
		[Register ("szICCID")]
		public IList<byte> SzICCID {
			get {
				// Descriptor [B makes this a Java byte array, and its elements are exposed as byte
				// rather than as sbyte like the scalar byte fields.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szICCID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing stores a Java array built from value in the field, in place of the one
				// it held before.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szICCID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/field[@name='szPlateNo']"
		[Register ("szPlateNo")]
		public IList<byte> SzPlateNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNo.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, taken from the shared _members table and
		/// visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This gives the base Java.Lang.Object this class's field and method table, so
			// inherited calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type to the base class, which uses them as the reference point when routing calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected NET_SELFCHECK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class, shared by all instances and keyed by the Java class name.
		/// Every field and constructor lookup above goes through it, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SELFCHECK_INFO", typeof (NET_SELFCHECK_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SELFCHECK_INFO']/constructor[@name='NET_SELFCHECK_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_SELFCHECK_INFO (int nChnMaxNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper for an object created on
			// the Java side. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument goes into a one-element stack buffer, which lives only for
			// this constructor call; that is enough because both creation steps below use it
			// before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nChnMaxNum);
			// StartCreateInstance allocates the Java object for signature (I)V and is given
			// GetType(), so a managed subclass is paired with its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance runs the Java constructor on
			// this instance. For example, new NET_SELFCHECK_INFO(16) passes 16 as that
			// constructor's only argument.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
