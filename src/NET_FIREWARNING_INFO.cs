/*
 * Maps the Java object's float field fTemperature, its int fields nDistance, nPresetId and
 * nTemperatureUnit, and its object fields stuBoundingBox (NET_RECT) and stuGpsPoint (GPS_POINT)
 * onto managed properties. Every read and write goes to the Java instance through the static
 * _members table by field name and JNI signature. The class declares no instance fields, so
 * nothing is stored on the managed side between calls.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FIREWARNING_INFO", DoNotGenerateAcw=true)]
	public class NET_FIREWARNING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("fTemperature")]
		public float FTemperature {
			get {
				// The key suffix F is the JNI signature for float; the suffix and the getter used
				// must both match the Java field's type.
				return _members.InstanceFields.GetSingleValue ("fTemperature.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fTemperature.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDistance")]
		public int NDistance {
			get {
				return _members.InstanceFields.GetInt32Value ("nDistance.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDistance.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPresetId")]
		public int NPresetId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPresetId.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nTemperatureUnit")]
		public int NTemperatureUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTemperatureUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTemperatureUnit.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.NET_RECT StuBoundingBox {
			get {
				// The key names the full Java class in L...; form. GetObject returns the managed
				// peer for the object held in the field and takes over the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a temporary local reference to value's Java object; once
				// SetValue has stored it in the field, finally deletes the reference, even if
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuGpsPoint")]
		public global::Com.Company.NetSDK.GPS_POINT StuGpsPoint {
			get {
				// Same pattern as StuBoundingBox, with the GPS_POINT class named in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.GPS_POINT> (_members.InstanceFields.GetObjectValue ("stuGpsPoint.Lcom/company/NetSDK/GPS_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGpsPoint.Lcom/company/NetSDK/GPS_POINT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected NET_FIREWARNING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_FIREWARNING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that SetHandle can bind this instance between allocating the
			// Java object and running its no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FIREWARNING_INFO", typeof (NET_FIREWARNING_INFO));
	}
}
