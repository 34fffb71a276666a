/*
 * Exposes a Java object's float value, three int fields and SDK_POINT coordinate to C# through
 * JNI. A static member table shared by all instances resolves each field by name and JNI type
 * code; every get or set acts on the Java field at call time. The SDK_POINT setter passes its
 * value as a local reference that is freed in finally, and the public constructor creates and
 * binds the Java object before running its constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HOTSPOT_WARNING_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HOTSPOT_WARNING_INFO", DoNotGenerateAcw=true)]
	public class ALARM_HOTSPOT_WARNING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// All field ids below are resolved against the JNI class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HOTSPOT_WARNING_INFO", typeof (ALARM_HOTSPOT_WARNING_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all return data from the one shared
		/// table.
		/// </summary>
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
		/// Adopts an existing Java reference; transfer says whether the wrapper becomes its owner.
		/// </summary>
		protected ALARM_HOTSPOT_WARNING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fHotSpotValue")]
		public float FHotSpotValue {
			get {
				const string __id = "fHotSpotValue.F";
			
				// F marks a Java float field, read as a 32-bit Single.
				var __v = JniPeerMembers.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fHotSpotValue.F";
				// Stored unchecked, so NaN or a negative float reaches the Java field as is.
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

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
				// The int goes straight into nChannelID with no range check.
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

		[Register ("stuCoordinate")]
		public global::Com.Company.NetSDK.SDK_POINT StuCoordinate {
			get {
				const string __id = "stuCoordinate.Lcom/company/NetSDK/SDK_POINT;";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the field's local reference to the SDK_POINT wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCoordinate.Lcom/company/NetSDK/SDK_POINT;";
				// A local reference is needed to pass the managed SDK_POINT to SetValue; finally
				// deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HOTSPOT_WARNING_INFO']/constructor[@name='ALARM_HOTSPOT_WARNING_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_HOTSPOT_WARNING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java peer exists, so no new object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come before FinishCreateInstance, which runs the ()V constructor on this
				// object's handle and needs it bound.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
