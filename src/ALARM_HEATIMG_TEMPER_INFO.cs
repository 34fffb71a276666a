/*
 * Exposes a Java object with one float, seven int fields, an SDK_POINT and a byte array to C#
 * through JNI. A static member table, shared by all instances, resolves each field by name and JNI
 * type code, and each property get or set reads or writes the Java field directly at call time.
 * Object and array values move as JNI references whose lifetime the accessors manage. The public
 * constructor creates the Java object, while the protected one wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HEATIMG_TEMPER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HEATIMG_TEMPER_INFO", DoNotGenerateAcw=true)]
	public class ALARM_HEATIMG_TEMPER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed by the JNI class path; its InstanceFields and InstanceMethods serve every accessor
		/// and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HEATIMG_TEMPER_INFO", typeof (ALARM_HEATIMG_TEMPER_INFO));
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for an existing Java reference; transfer decides whether the wrapper takes
		/// over and frees that reference.
		/// </summary>
		protected ALARM_HEATIMG_TEMPER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fTemperatureValue")]
		public float FTemperatureValue {
			get {
				const string __id = "fTemperatureValue.F";
			
				// F in the id is the JNI code for float, matching the 32-bit GetSingleValue read.
				var __v = JniPeerMembers.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fTemperatureValue.F";
				// Any float is stored as given, NaN and infinity included; nothing here checks its
				// range.
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAction.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAlarmContion")]
		public int NAlarmContion {
			get {
				const string __id = "nAlarmContion.I";
			
				// The id must equal the Java field name nAlarmContion as written; changing its
				// spelling would break the lookup.
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAlarmContion.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAlarmId")]
		public int NAlarmId {
			get {
				const string __id = "nAlarmId.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAlarmId.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nChannel")]
		public int NChannel {
			get {
				const string __id = "nChannel.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannel.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nPresetID")]
		public int NPresetID {
			get {
				const string __id = "nPresetID.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nPresetID.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nResult")]
		public int NResult {
			get {
				const string __id = "nResult.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				// Each read is a fresh JNI call, so two reads can differ if Java changes nResult
				// in between.
				return __v;
			}
			set {
				const string __id = "nResult.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nTemperatureUnit")]
		public int NTemperatureUnit {
			get {
				const string __id = "nTemperatureUnit.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nTemperatureUnit.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stCoordinate")]
		public global::Com.Company.NetSDK.SDK_POINT StCoordinate {
			get {
				const string __id = "stCoordinate.Lcom/company/NetSDK/SDK_POINT;";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes the local reference from the field read to the SDK_POINT
				// wrapper to release.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCoordinate.Lcom/company/NetSDK/SDK_POINT;";
				// The local reference made here is deleted in finally, whether or not SetValue
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// [B marks a Java byte[]; the result is that array presented as IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// Builds a Java byte array from the list and holds it by a local reference only
				// until the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HEATIMG_TEMPER_INFO']/constructor[@name='ALARM_HEATIMG_TEMPER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_HEATIMG_TEMPER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a handle is already bound, which means the Java object exists and no
			// second instance should be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle comes before FinishCreateInstance because that call runs the ()V
				// constructor on this object's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
