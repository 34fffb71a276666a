/*
 * Wraps a Java object with three boolean flags, four int fields and two time-section arrays of
 * different shapes, all exposed as properties backed directly by the Java fields. Scalar
 * properties read and write through JNI on every access. Each array property converts between a
 * JNI array reference and a managed list, and frees the temporary local reference it creates.
 * Construction either wraps an existing Java object or creates one and runs its no-argument
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RECORD_INFO", DoNotGenerateAcw=true)]
	public class CFG_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// abHolidaySchedule and bHolidayEn are separate Java booleans, and this wrapper sets or
		/// reads each without touching the other.
		/// </summary>
		[Register ("abHolidaySchedule")]
		public bool AbHolidaySchedule {
			get { return _members.InstanceFields.GetBooleanValue ("abHolidaySchedule.Z", this); }
			set { _members.InstanceFields.SetValue ("abHolidaySchedule.Z", this, value); }
		}

		[Register ("bHolidayEn")]
		public bool BHolidayEn {
			get { return _members.InstanceFields.GetBooleanValue ("bHolidayEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bHolidayEn.Z", this, value); }
		}

		[Register ("bRedundancyEn")]
		public bool BRedundancyEn {
			get { return _members.InstanceFields.GetBooleanValue ("bRedundancyEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bRedundancyEn.Z", this, value); }
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		/// <summary>
		/// The int fields accept any 32-bit value; no range or unit is enforced on the managed
		/// side.
		/// </summary>
		[Register ("nPreRecTime")]
		public int NPreRecTime {
			get { return _members.InstanceFields.GetInt32Value ("nPreRecTime.I", this); }
			set { _members.InstanceFields.SetValue ("nPreRecTime.I", this, value); }
		}

		[Register ("nProtocolVer")]
		public int NProtocolVer {
			get { return _members.InstanceFields.GetInt32Value ("nProtocolVer.I", this); }
			set { _members.InstanceFields.SetValue ("nProtocolVer.I", this, value); }
		}

		[Register ("nStreamType")]
		public int NStreamType {
			get { return _members.InstanceFields.GetInt32Value ("nStreamType.I", this); }
			set { _members.InstanceFields.SetValue ("nStreamType.I", this, value); }
		}

		[Register ("stuHolTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION> StuHolTimeSection {
			get {
				// The signature has a single [, so StuHolTimeSection is a flat list of
				// CFG_TIME_SECTION objects. StuTimeSection below uses [[ and is a list of arrays.
				// Swapping the two signatures would make the field lookup fail.
				const string __id = "stuHolTimeSection.[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the conversion release the local reference that
				// GetObjectValue returned.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuHolTimeSection.[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting the temporary local reference in finally keeps it from leaking if
				// SetValue throws. The field still references the stored array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// Each element read from this list is an inner CFG_TIME_SECTION array, one per row
				// of the Java two-dimensional array.
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// A new Java array of arrays is built from the managed value and replaces the
				// field's previous array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORD_INFO']/constructor[@name='CFG_RECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is bound before FinishCreateInstance, because that call runs the Java
				// constructor through this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RECORD_INFO", typeof (CFG_RECORD_INFO));
	}
}
