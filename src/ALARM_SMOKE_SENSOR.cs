/*
 * Wraps the Java class com/company/NetSDK/ALARM_SMOKE_SENSOR, which has two byte fields, an int
 * field and a nested NET_TIME object field. Every get or set reads or writes the Java object
 * through the shared member table. The nested time object is handed back as a managed wrapper that
 * the runtime builds from the Java reference. Construction allocates the Java object, attaches its
 * handle to this wrapper, then runs the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SMOKE_SENSOR", DoNotGenerateAcw=true)]
	public class ALARM_SMOKE_SENSOR : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Field keys pair a name with a JNI type code: "B" is a byte, "I" is an int, and
		/// "Lcom/company/NetSDK/NET_TIME;" is an object of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SMOKE_SENSOR", typeof (ALARM_SMOKE_SENSOR));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The runtime calls this when a Java reference of this class reaches managed code. The
		/// transfer argument says whether the new wrapper takes over the given reference.
		/// </summary>
		protected ALARM_SMOKE_SENSOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='byHighTemperature']"
		[Register ("byHighTemperature")]
		public sbyte ByHighTemperature {
			// Java bytes are signed: a byte with bit pattern 0xFF reads as -1, and values range
			// from -128 to 127.
			get { return _members.InstanceFields.GetSByteValue ("byHighTemperature.B", this); }
			set { _members.InstanceFields.SetValue ("byHighTemperature.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='bySmoke']"
		[Register ("bySmoke")]
		public sbyte BySmoke {
			get { return _members.InstanceFields.GetSByteValue ("bySmoke.B", this); }
			set { _members.InstanceFields.SetValue ("bySmoke.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='stuCurTime']"
		[Register ("stuCurTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCurTime {
			get {
				// Each read fetches a new local reference, so two reads give two lookups rather
				// than a cached value.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this);
				// TransferLocalRef lets GetObject take the local reference over and release it. A
				// null Java field gives a zero handle, and the getter then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle, so the Java field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Only the temporary local reference is freed here. The Java field keeps its
					// own reference to the NET_TIME object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/constructor[@name='ALARM_SMOKE_SENSOR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SMOKE_SENSOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the allocation's local reference to this wrapper. The
				// handle must be attached before the next call so that the Java constructor runs
				// on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
