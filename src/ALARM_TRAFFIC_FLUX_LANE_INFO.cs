/*
 * Wraps a Java object of the bound lane class and exposes its three int fields and one NET_TIME
 * field as properties, each of which reads or writes the Java object through JNI on every access.
 * The static member table resolves these fields and the no-argument constructor. The threshold
 * members tell the binding base class which Java class and managed type this wrapper stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAFFIC_FLUX_LANE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TRAFFIC_FLUX_LANE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAFFIC_FLUX_LANE_INFO", typeof (ALARM_TRAFFIC_FLUX_LANE_INFO));

		/// <summary>
		/// This is the handle of the Java class itself, not of an instance, and it comes from the
		/// shared table, so every instance sees the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this pair to tell whether an instance is exactly this class or a
		/// managed subclass of it. Both values come from _members, so they stay consistent with the
		/// member lookups.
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

		protected ALARM_TRAFFIC_FLUX_LANE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']/field[@name='nFlow']"
		[Register ("nFlow")]
		public int NFlow {
			get {
				// Each read is a fresh JNI call, so two reads can differ if Java code writes nFlow
				// in between.
				return _members.InstanceFields.GetInt32Value ("nFlow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']/field[@name='nState']"
		[Register ("nState")]
		public int NState {
			get {
				return _members.InstanceFields.GetInt32Value ("nState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']/field[@name='stuCurTime']"
		[Register ("stuCurTime")]
		public NET_TIME StuCurTime {
			get {
				// The L...; descriptor names the Java class of the field, and GetObject turns the
				// returned reference into a NET_TIME wrapper while taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the store; the finally below frees it
				// whether or not SetValue succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_FLUX_LANE_INFO']/constructor[@name='ALARM_TRAFFIC_FLUX_LANE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TRAFFIC_FLUX_LANE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of the no-argument constructor. Passing the runtime
				// type instead of this class lets a managed subclass have its own Java type
				// created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
