/*
 * Exposes the twenty Java device-type constants as C# ints. In numeric order they are UNKNOWN 0,
 * LEAKAGE 1, THCONTROLLER 2, UPS 3, SWITCH 4, ELECTRICMETER 5, COMMERCIALPOWER 6, BATTERY 7,
 * AIRCONDITION 8, ACCESS 9, SMOKINGSENSOR 10, INFRARED 11, CHEMICAL 12, PERIMETER 13,
 * DOORMAGNETISM 14, DISTANCE 15, WINDSENSOR 16, LOCATION 17, ATMOSPHERE 18 and SOLARPOWER 19. The
 * values cover 0 through 19 with none repeated or skipped, even though the declarations are in
 * alphabetical order, so a new constant should take 20 unless the Java class says otherwise. Zero
 * is the unknown type, which an int that was never set falls into.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ALARM_SCADA_DEV_TYPE", DoNotGenerateAcw=true)]
	public class EM_ALARM_SCADA_DEV_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives code in this assembly the raw JNI class handle. The "new" modifier hides the
		/// static member of the same name on the base class, and the value is read from _members on
		/// each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single member table for this type, built from the Java class path and typeof of this
		/// class. It is shared by every instance and is the only source of the handles and
		/// constructor calls used below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ALARM_SCADA_DEV_TYPE", typeof (EM_ALARM_SCADA_DEV_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so that field, method and constructor lookups on this
			// object resolve against this Java class instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper represents. It is read from the
			// same table as ThresholdType, so the two never disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class. The base class can compare it with the
			// object's actual runtime type when the wrapper is subclassed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java. The
		/// transfer value decides whether the wrapper takes ownership of the reference or leaves it
		/// with the caller.
		/// </summary>
		protected EM_ALARM_SCADA_DEV_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/constructor[@name='EM_ALARM_SCADA_DEV_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ALARM_SCADA_DEV_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already left a handle in place, this object is bound
			// to Java. Creating another Java instance would replace that handle, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The first of three steps. It starts a Java object for the "()V" no-argument
				// constructor, for this.GetType(), so a subclass gets its own Java type rather
				// than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The second step. It attaches the new reference to this object and transfers
				// ownership of the local reference, so that the wrapper, not this method, is
				// responsible for it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The last step, completing construction with the same signature. It takes `this`,
				// which is why SetHandle has to run first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ALARM_SCADA_DEV_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_ACCESS']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_ACCESS")]
		public const int EmAlarmScadaDevAccess = (int)9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_AIRCONDITION']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_AIRCONDITION")]
		public const int EmAlarmScadaDevAircondition = (int)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_ATMOSPHERE']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_ATMOSPHERE")]
		public const int EmAlarmScadaDevAtmosphere = (int)18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_BATTERY']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_BATTERY")]
		public const int EmAlarmScadaDevBattery = (int)7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_CHEMICAL']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_CHEMICAL")]
		public const int EmAlarmScadaDevChemical = (int)12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_COMMERCIALPOWER']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_COMMERCIALPOWER")]
		public const int EmAlarmScadaDevCommercialpower = (int)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_DISTANCE']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_DISTANCE")]
		public const int EmAlarmScadaDevDistance = (int)15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_DOORMAGNETISM']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_DOORMAGNETISM")]
		public const int EmAlarmScadaDevDoormagnetism = (int)14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_ELECTRICMETER']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_ELECTRICMETER")]
		public const int EmAlarmScadaDevElectricmeter = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_INFRARED']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_INFRARED")]
		public const int EmAlarmScadaDevInfrared = (int)11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_LEAKAGE']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_LEAKAGE")]
		public const int EmAlarmScadaDevLeakage = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_LOCATION']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_LOCATION")]
		public const int EmAlarmScadaDevLocation = (int)17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_PERIMETER']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_PERIMETER")]
		public const int EmAlarmScadaDevPerimeter = (int)13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_SMOKINGSENSOR']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_SMOKINGSENSOR")]
		public const int EmAlarmScadaDevSmokingsensor = (int)10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_SOLARPOWER']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_SOLARPOWER")]
		public const int EmAlarmScadaDevSolarpower = (int)19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_SWITCH']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_SWITCH")]
		public const int EmAlarmScadaDevSwitch = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_THCONTROLLER']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_THCONTROLLER")]
		public const int EmAlarmScadaDevThcontroller = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_UNKNOWN")]
		public const int EmAlarmScadaDevUnknown = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_UPS']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_UPS")]
		public const int EmAlarmScadaDevUps = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_TYPE']/field[@name='EM_ALARM_SCADA_DEV_WINDSENSOR']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_WINDSENSOR")]
		public const int EmAlarmScadaDevWindsensor = (int)16;
	}
}
#pragma warning restore 1591
