/*
 * Exposes four integer constants from a Java class as compile-time C# values and lets an instance
 * of that class be created or wrapped. The values run from 0 through 3 without gaps or repeats,
 * with 0 given to the name ending in UNKOWN, and any number outside that range matches none of
 * them. Every Java access goes through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_CLASS_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_CLASS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']/field[@name='EM_SENSOR_CLASS_TYPE_ALARM']"
		[Register ("EM_SENSOR_CLASS_TYPE_ALARM")]
		public const int EmSensorClassTypeAlarm = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']/field[@name='EM_SENSOR_CLASS_TYPE_ALARMOUT']"
		[Register ("EM_SENSOR_CLASS_TYPE_ALARMOUT")]
		public const int EmSensorClassTypeAlarmout = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']/field[@name='EM_SENSOR_CLASS_TYPE_ANALOGALARM']"
		[Register ("EM_SENSOR_CLASS_TYPE_ANALOGALARM")]
		public const int EmSensorClassTypeAnalogalarm = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']/field[@name='EM_SENSOR_CLASS_TYPE_UNKOWN']"
		[Register ("EM_SENSOR_CLASS_TYPE_UNKOWN")]
		public const int EmSensorClassTypeUnkown = (int) 0;
		/// <summary>
		/// Resolves the Java class handle through _members on each read; new hides the base class's
		/// class_ref for code that names this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once at type initialization; the JNI name here and the Register attribute on the
		/// class name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_CLASS_TYPE", typeof (EM_SENSOR_CLASS_TYPE));

		/// <summary>
		/// Points this type's member lookups at _members instead of the base table; the attributes
		/// only hide it from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, used by the base class as this type's reference point.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Stays EM_SENSOR_CLASS_TYPE even for a subclass, since it is the type passed to
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected EM_SENSOR_CLASS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_CLASS_TYPE']/constructor[@name='EM_SENSOR_CLASS_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_CLASS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type so that a subclass is created as its own Java class
				// through "()V".
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the returned local reference before FinishCreateInstance
				// needs this object's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the paired creation call; with an empty finally block, any failure here
				// reaches the caller.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
