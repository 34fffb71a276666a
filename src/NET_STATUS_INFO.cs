/*
 * Exposes a Java status record as properties that read and write its Java fields directly over
 * JNI, with nothing cached on the managed side. Seven int fields, one float and three byte arrays
 * share one _members table. That table resolves each field by name and JNI type signature, and it
 * also supplies the class handle for the peer overrides at the end. Instances come either from the
 * no-argument constructor, which makes a new Java object, or from the protected handle
 * constructor, which wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("emAccessoryTamperState")]
		public int EmAccessoryTamperState {
			get {
				return _members.InstanceFields.GetInt32Value ("emAccessoryTamperState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAccessoryTamperState.I", this, value);
			}
		}

		[Register ("emAlarmState")]
		public int EmAlarmState {
			get {
				return _members.InstanceFields.GetInt32Value ("emAlarmState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAlarmState.I", this, value);
			}
		}

		[Register ("emDoorState")]
		public int EmDoorState {
			get {
				return _members.InstanceFields.GetInt32Value ("emDoorState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDoorState.I", this, value);
			}
		}

		[Register ("emOnlineState")]
		public int EmOnlineState {
			get {
				return _members.InstanceFields.GetInt32Value ("emOnlineState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOnlineState.I", this, value);
			}
		}

		[Register ("fVolt")]
		public float FVolt {
			get {
				// F marks a Java float, so the value keeps single precision on both sides with no
				// conversion.
				return _members.InstanceFields.GetSingleValue ("fVolt.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fVolt.F", this, value);
			}
		}

		[Register ("nIntensity")]
		public int NIntensity {
			get {
				return _members.InstanceFields.GetInt32Value ("nIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIntensity.I", this, value);
			}
		}

		[Register ("nPercent")]
		public int NPercent {
			get {
				return _members.InstanceFields.GetInt32Value ("nPercent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPercent.I", this, value);
			}
		}

		[Register ("nSignal")]
		public int NSignal {
			get {
				return _members.InstanceFields.GetInt32Value ("nSignal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSignal.I", this, value);
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Each read returns a new managed wrapper over whatever Java byte array the field
				// points to at that moment. The bytes are handed back undecoded, so turning them
				// into text is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a local Java array reference. The finally block frees only that
				// local reference, even if the store throws, because the Java field keeps its own
				// reference to the stored array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szSN")]
		public global::System.Collections.Generic.IList<byte> SzSN {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szVersion")]
		public global::System.Collections.Generic.IList<byte> SzVersion {
			get {
				// Works like the other byte-array getters: there is no caching, so two reads make
				// two JNI calls and give two distinct list objects.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVersion.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The raw JNI class handle held by _members, shared by every use of this type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the Java.Lang.Object base which level of the class
			// hierarchy this type binds, so that calls made through subclasses are routed
			// correctly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NET_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STATUS_INFO", typeof (NET_STATUS_INFO));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance was already bound to a Java object before the
			// body ran, so creating another would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
