/*
 * Wraps a Java class of the same registered name so C# code can read and write its public fields
 * as properties. Every get or set goes through JNI to the live Java object via the shared static
 * _members table, which finds each field by its name plus JNI type signature, so no value is held
 * on the managed side. The public constructor creates a fresh Java instance, while the protected
 * one lets the runtime wrap a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_ALARM_INFO", DoNotGenerateAcw=true)]
	public class CFG_CAP_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='bAlarmPir']"
		[Register ("bAlarmPir")]
		public bool BAlarmPir {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmPir.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmPir.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='bFlashLight']"
		[Register ("bFlashLight")]
		public bool BFlashLight {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFlashLight.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashLight.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='emDefenceAreaType']"
		[Register ("emDefenceAreaType")]
		public System.Collections.Generic.IList<int> EmDefenceAreaType {
			get {
				// GetObjectValue returns a local reference to the Java array; TransferLocalRef
				// hands it to FromJniHandle, which takes over releasing it, so repeated reads do
				// not fill the JNI local reference table.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emDefenceAreaType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java int array and returns a
				// local reference that this setter must free.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("emDefenceAreaType.[I", this, new JniObjectReference (__v));
				} finally {
					// Freed in finally so the reference is released even when SetValue throws; the
					// field keeps its own reference, so the stored array survives the delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nAlarmBellCount']"
		[Register ("nAlarmBellCount")]
		public int NAlarmBellCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmBellCount.I", this);
			}
			set {
				// The value goes straight into the Java field with no range check, so zero or
				// negative counts are stored as given.
				_members.InstanceFields.SetValue ("nAlarmBellCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nAlarmChannelNum']"
		[Register ("nAlarmChannelNum")]
		public int NAlarmChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nDefenceAreaTypeNum']"
		[Register ("nDefenceAreaTypeNum")]
		public int NDefenceAreaTypeNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDefenceAreaTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDefenceAreaTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nMaxBackupAlarmServer']"
		[Register ("nMaxBackupAlarmServer")]
		public int NMaxBackupAlarmServer {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxBackupAlarmServer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxBackupAlarmServer.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nMaxDelay']"
		[Register ("nMaxDelay")]
		public int NMaxDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='nMaxPSTNAlarmServer']"
		[Register ("nMaxPSTNAlarmServer")]
		public int NMaxPSTNAlarmServer {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPSTNAlarmServer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPSTNAlarmServer.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/field[@name='stuAlarmChannel']"
		[Register ("stuAlarmChannel")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_ALARM_SENSE_METHOD> StuAlarmChannel {
			get {
				// The [L...; signature denotes an array of the Java class bound as
				// CFG_ALARM_SENSE_METHOD, and the elements come back as wrappers of that type.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ALARM_SENSE_METHOD>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAlarmChannel.[Lcom/company/NetSDK/CFG_ALARM_SENSE_METHOD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ALARM_SENSE_METHOD>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("stuAlarmChannel.[Lcom/company/NetSDK/CFG_ALARM_SENSE_METHOD;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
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
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			// managed type this wrapper stands for, so it can tell this exact type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer states whether
		/// the new wrapper takes ownership of javaReference.
		/// </summary>
		protected CFG_CAP_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class, shared by all instances and properties; it resolves the
		/// Java class and the field and constructor IDs named by the strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_ALARM_INFO", typeof (CFG_CAP_ALARM_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ALARM_INFO']/constructor[@name='CFG_CAP_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, stop, so a second Java instance is not created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which passes this to the Java
			// no-argument constructor ()V; StartCreateInstance allocated the object for the
			// runtime type from GetType().
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
