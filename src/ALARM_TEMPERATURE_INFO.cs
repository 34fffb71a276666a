/*
 * Binds an existing Java class with five fields: a float, two ints, a nested NET_TIME object and a
 * byte array. Every property goes straight to the Java field through the static _members table,
 * keyed as "name.signature" with the JNI type codes F, I, an L class name, and [B. Object and
 * array values cross JNI as local references. Getters hand those references to the returned
 * wrapper, and setters delete them once the field is written. An instance must hold a Java handle,
 * from either constructor, before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TEMPERATURE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TEMPERATURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by all instances; it resolves field and constructor IDs for the JNI class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TEMPERATURE_INFO", typeof (ALARM_TEMPERATURE_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// reference.
		/// </summary>
		protected ALARM_TEMPERATURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='fTemperature']"
		[Register ("fTemperature")]
		public float FTemperature {
			get {
				// F is the JNI code for a 32-bit float, matching GetSingleValue and the float
				// property type.
				return _members.InstanceFields.GetSingleValue ("fTemperature.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fTemperature.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='stTime']"
		[Register ("stTime")]
		public global::Com.Company.NetSDK.NET_TIME StTime {
			get {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef makes the returned wrapper the owner of the field's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				// Needs a local reference to the Java object behind value for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the reference is released even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='szSensorName']"
		[Register ("szSensorName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSensorName {
			get {
				const string __id = "szSensorName.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The list returned here owns the local reference to the Java byte array, so it is
				// not deleted in this getter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSensorName.[B";
				// Converts the list into a Java byte array under a local reference, the form
				// SetValue stores.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freeing the local reference leaves the field's own reference to the array in
					// place.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/constructor[@name='ALARM_TEMPERATURE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TEMPERATURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the runtime has already bound this wrapper to a Java-created
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is allocated first, bound with SetHandle, and only then given
				// its "()V" constructor call.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
