/*
 * Exposes a Java class's 37 integer constants to C# and lets an instance of that Java class be
 * created or wrapped. The constants cover every value from 0 through 36 with none repeated: the
 * EM_SENSE names hold 0 to 17 and the EM_SEHSE names hold 18 to 36. They are declared in name
 * order, not value order, so a value is found by searching, not by position; for example 0 is
 * EmSenseDoor and 36 is EmSehseFirealarm, and a number outside 0 to 36 matches none of them. Each
 * Register attribute ties a constant to the Java field of the same name, but because these are C#
 * const fields, callers compile the numbers in and never read them from Java at run time. The
 * static _members table backs all the other members: the class handle, both threshold properties
 * and the public constructor reach Java through it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSE_METHOD", DoNotGenerateAcw=true)]
	public class EM_SENSE_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_ALTERCUR']"
		[Register ("EM_SEHSE_ALTERCUR")]
		public const int EmSehseAltercur = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_ALTERVOLT']"
		[Register ("EM_SEHSE_ALTERVOLT")]
		public const int EmSehseAltervolt = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_CURTAINSENSOR']"
		[Register ("EM_SEHSE_CURTAINSENSOR")]
		public const int EmSehseCurtainsensor = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_DIRECTCUR']"
		[Register ("EM_SEHSE_DIRECTCUR")]
		public const int EmSehseDirectcur = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_DIRECTVOLT']"
		[Register ("EM_SEHSE_DIRECTVOLT")]
		public const int EmSehseDirectvolt = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_DOORBELL']"
		[Register ("EM_SEHSE_DOORBELL")]
		public const int EmSehseDoorbell = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_FIREALARM']"
		[Register ("EM_SEHSE_FIREALARM")]
		public const int EmSehseFirealarm = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_HUMIDITY1500']"
		[Register ("EM_SEHSE_HUMIDITY1500")]
		public const int EmSehseHumidity1500 = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_INFRARED']"
		[Register ("EM_SEHSE_INFRARED")]
		public const int EmSehseInfrared = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_MOBILESENSOR']"
		[Register ("EM_SEHSE_MOBILESENSOR")]
		public const int EmSehseMobilesensor = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_PERIMETER']"
		[Register ("EM_SEHSE_PERIMETER")]
		public const int EmSehsePerimeter = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_PREVENTREMOVE']"
		[Register ("EM_SEHSE_PREVENTREMOVE")]
		public const int EmSehsePreventremove = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_RSUDOOR']"
		[Register ("EM_SEHSE_RSUDOOR")]
		public const int EmSehseRsudoor = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_RSUGENERAL']"
		[Register ("EM_SEHSE_RSUGENERAL")]
		public const int EmSehseRsugeneral = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_RSUPOWEROFF']"
		[Register ("EM_SEHSE_RSUPOWEROFF")]
		public const int EmSehseRsupoweroff = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_STEAL']"
		[Register ("EM_SEHSE_STEAL")]
		public const int EmSehseSteal = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_TEMP1500']"
		[Register ("EM_SEHSE_TEMP1500")]
		public const int EmSehseTemp1500 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_TEMPDS18B20']"
		[Register ("EM_SEHSE_TEMPDS18B20")]
		public const int EmSehseTempds18b20 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SEHSE_URGENCYBUTTON']"
		[Register ("EM_SEHSE_URGENCYBUTTON")]
		public const int EmSehseUrgencybutton = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_ACTIVEFRA']"
		[Register ("EM_SENSE_ACTIVEFRA")]
		public const int EmSenseActivefra = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_CALLBUTTON']"
		[Register ("EM_SENSE_CALLBUTTON")]
		public const int EmSenseCallbutton = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_DOOR']"
		[Register ("EM_SENSE_DOOR")]
		public const int EmSenseDoor = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_DOUBLEMETHOD']"
		[Register ("EM_SENSE_DOUBLEMETHOD")]
		public const int EmSenseDoublemethod = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_EMERGENCYSWITCH']"
		[Register ("EM_SENSE_EMERGENCYSWITCH")]
		public const int EmSenseEmergencyswitch = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_GAS']"
		[Register ("EM_SENSE_GAS")]
		public const int EmSenseGas = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_GASCONCENTRATION']"
		[Register ("EM_SENSE_GASCONCENTRATION")]
		public const int EmSenseGasconcentration = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_GASFLOW']"
		[Register ("EM_SENSE_GASFLOW")]
		public const int EmSenseGasflow = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_GASPRESSURE']"
		[Register ("EM_SENSE_GASPRESSURE")]
		public const int EmSenseGaspressure = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_GLASS']"
		[Register ("EM_SENSE_GLASS")]
		public const int EmSenseGlass = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_HUMIDITY']"
		[Register ("EM_SENSE_HUMIDITY")]
		public const int EmSenseHumidity = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_OTHER']"
		[Register ("EM_SENSE_OTHER")]
		public const int EmSenseOther = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_PASSIVEINFRA']"
		[Register ("EM_SENSE_PASSIVEINFRA")]
		public const int EmSensePassiveinfra = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_SHOCK']"
		[Register ("EM_SENSE_SHOCK")]
		public const int EmSenseShock = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_SMOKING']"
		[Register ("EM_SENSE_SMOKING")]
		public const int EmSenseSmoking = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_TEMP']"
		[Register ("EM_SENSE_TEMP")]
		public const int EmSenseTemp = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_THREEMETHOD']"
		[Register ("EM_SENSE_THREEMETHOD")]
		public const int EmSenseThreemethod = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/field[@name='EM_SENSE_WATER']"
		[Register ("EM_SENSE_WATER")]
		public const int EmSenseWater = (int) 4;
		/// <summary>
		/// Returns the JNI handle of the Java class as resolved by _members. The new modifier hides
		/// the class_ref inherited from the base class, so code that names this type gets this Java
		/// class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Nothing is cached here; each read goes back to the peer type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once, when the type is initialized, from the JNI class name and the managed
		/// type. The name is what the runtime resolves on the Java side and matches the one in the
		/// class's Register attribute. The type is what it maps instances back to, so both have to
		/// name the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSE_METHOD", typeof (EM_SENSE_METHOD));

		/// <summary>
		/// Replaces the base class's member table, so field, method and constructor lookups made
		/// for this type go through _members. The two attributes only hide the property from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands back the single static table, so every instance of this type shares the same
			// lookups.
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding base class the handle of this exact Java class, as the reference point
		/// for members declared at this level of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Yields the same handle as class_ref, read through the same peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass on the managed side. This is the type passed when _members was
		/// built, so it stays EM_SENSE_METHOD even when the running object is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of making a new one; the runtime uses
		/// this path when a Java reference of this class has to appear in C#. The transfer argument
		/// says whether the wrapper takes over the reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected EM_SENSE_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSE_METHOD']/constructor[@name='EM_SENSE_METHOD' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSE_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no Java object. If Handle is already non-zero here,
			// a Java instance is already bound to this wrapper, and returning early keeps a second
			// one from being created and attached over it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block holds no cleanup, so an exception from either creation step
			// reaches the caller unchanged.
			try {
				JniObjectReference o;
				// Creates the Java object through the no-argument constructor signature "()V" and
				// yields a JNI local reference. Passing the runtime type, not typeof, means a
				// managed subclass is created as its own Java class rather than as this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// With TransferLocalRef the wrapper takes ownership of the local reference from
				// here on. This must come before FinishCreateInstance, which works on this object
				// through its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction that StartCreateInstance began, with the same
				// signature and arguments; the two calls form a pair and have to match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
