/*
 * Managed peer over a Java object whose fields are all 32-bit ints: weights, an alarm type, an
 * action, a check time and a weight change. Every property reads or writes the live Java field
 * through JNI via the shared _members table. Each access is a separate JNI call, so reading
 * several properties does not give one consistent snapshot if the Java side changes the object in
 * between. The public constructor creates a new Java instance, and the protected one wraps an
 * existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class must already exist, since no Java wrapper is
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_GOODS_WEIGHT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_GOODS_WEIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class how to treat
		/// javaReference.
		/// </summary>
		protected ALARM_GOODS_WEIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Static and shared by all instances. The class name must match the Register attribute, or no
	/// field can be resolved.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_GOODS_WEIGHT_INFO", typeof (ALARM_GOODS_WEIGHT_INFO));



		[Register ("dwAlarmWeight")]
		public int DwAlarmWeight {
			get {
				const string __id = "dwAlarmWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwAlarmWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("dwGoodsWeight")]
		public int DwGoodsWeight {
			get {
				// Each read goes to the Java field. C# keeps no copy, and setting a value takes
				// effect on the Java object at once.
				const string __id = "dwGoodsWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwGoodsWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwMaxGoodsWeight")]
		public int DwMaxGoodsWeight {
			get {
				const string __id = "dwMaxGoodsWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwMaxGoodsWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwMinGoodsWeight")]
		public int DwMinGoodsWeight {
			get {
				const string __id = "dwMinGoodsWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwMinGoodsWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwSelfWeight")]
		public int DwSelfWeight {
			get {
				const string __id = "dwSelfWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSelfWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwStandardWeight")]
		public int DwStandardWeight {
			get {
				const string __id = "dwStandardWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwStandardWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwTotalWeight")]
		public int DwTotalWeight {
			get {
				const string __id = "dwTotalWeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwTotalWeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwWeightScale")]
		public int DwWeightScale {
			get {
				const string __id = "dwWeightScale.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwWeightScale.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAlarmType")]
		public int NAlarmType {
			get {
				const string __id = "nAlarmType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAlarmType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nCheckTime")]
		public int NCheckTime {
			get {
				const string __id = "nCheckTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCheckTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nWeightChange")]
		public int NWeightChange {
			get {
				// The value is read as stored. Nothing here ties it to the other weight fields.
				const string __id = "nWeightChange.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nWeightChange.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/constructor[@name='ALARM_GOODS_WEIGHT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_GOODS_WEIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one instance exists per
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

				// The calls must run in this order. The Java object is obtained, bound to this
				// peer by SetHandle, and only then is construction finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
