/*
 * Exposes a set of sensing-method codes as int constants, alongside the JNI peer members that let
 * the Java class be instantiated and wrapped. NetSenseDoor is 0, NetSenseOther is 15 and
 * NetSenseUnknown is -1, while NetSenseNum is 16, one past NetSenseOther. Because they are C#
 * const fields, their values are copied into calling assemblies at build time, so a change here
 * reaches callers only once they are rebuilt. None of the codes is read from Java at run time, and
 * no instance of this class carries any of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SENSE_METHOD", DoNotGenerateAcw=true)]
	public class NET_SENSE_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_ACTIVEFRA']"
		[Register ("NET_SENSE_ACTIVEFRA")]
		public const int NetSenseActivefra = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_CALLBUTTON']"
		[Register ("NET_SENSE_CALLBUTTON")]
		public const int NetSenseCallbutton = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DOOR']"
		[Register ("NET_SENSE_DOOR")]
		public const int NetSenseDoor = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DOUBLEMETHOD']"
		[Register ("NET_SENSE_DOUBLEMETHOD")]
		public const int NetSenseDoublemethod = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_EMERGENCYSWITCH']"
		[Register ("NET_SENSE_EMERGENCYSWITCH")]
		public const int NetSenseEmergencyswitch = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GAS']"
		[Register ("NET_SENSE_GAS")]
		public const int NetSenseGas = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GLASS']"
		[Register ("NET_SENSE_GLASS")]
		public const int NetSenseGlass = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_HUMIDITY']"
		[Register ("NET_SENSE_HUMIDITY")]
		public const int NetSenseHumidity = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_NUM']"
		[Register ("NET_SENSE_NUM")]
		public const int NetSenseNum = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_OTHER']"
		[Register ("NET_SENSE_OTHER")]
		public const int NetSenseOther = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_PASSIVEINFRA']"
		[Register ("NET_SENSE_PASSIVEINFRA")]
		public const int NetSensePassiveinfra = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SHOCK']"
		[Register ("NET_SENSE_SHOCK")]
		public const int NetSenseShock = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SMOKING']"
		[Register ("NET_SENSE_SMOKING")]
		public const int NetSenseSmoking = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_TEMP']"
		[Register ("NET_SENSE_TEMP")]
		public const int NetSenseTemp = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_THREEMETHOD']"
		[Register ("NET_SENSE_THREEMETHOD")]
		public const int NetSenseThreemethod = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_UNKNOWN']"
		[Register ("NET_SENSE_UNKNOWN")]
		public const int NetSenseUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_WATER']"
		[Register ("NET_SENSE_WATER")]
		public const int NetSenseWater = (int) 5;

		/// <summary>
		/// This is the JNI class handle, resolved through _members and available only inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the shared table so the base Java.Lang.Object resolves members against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This gives the base class this binding's Java class as the reference point for
			// routing calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass, which the base class compares
			// with an instance's runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object; transfer decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected NET_SENSE_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class, keyed by the Java class name, which must match exactly for
		/// the constructor lookup below to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SENSE_METHOD", typeof (NET_SENSE_METHOD));

		[Register (".ctor", "()V", "")]
		public unsafe NET_SENSE_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is wrapping an object made on the
			// Java side, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature ()V takes no argument buffer, which is why null is passed;
			// GetType() lets a managed subclass use its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance so that the Java constructor runs on
			// the object this wrapper now holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
