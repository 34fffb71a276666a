/*
 * Binds a Java object with one object-typed field and exposes it as the StTrafficCar property. The
 * getter wraps the Java reference in a DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO peer, and the setter
 * stores a reference to the given peer in the field. Both go through the static _members table by
 * field name and JNI descriptor. The public constructor creates and binds a new Java instance, and
 * the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				// The "L...;" descriptor marks a single object reference of the named Java class.
				// GetObject<T> takes the local reference under TransferLocalRef and returns the
				// matching managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made by ToLocalJniHandle lives only for the store. The
				// finally block deletes it even if SetValue throws, and the Java field keeps its
				// own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and created once for the type. Every accessor depends on it, so the JNI class
		/// name passed here has to name the same Java class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO", typeof (NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']/constructor[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The object is created with the no-argument constructor signature "()V". SetHandle
			// must bind the new reference before FinishCreateInstance invokes the Java constructor
			// on this peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
