/*
 * Gives C# constants for a Java class's integer codes named after vehicle and road-user
 * categories, and binds that class so it can be instantiated through JNI. The 13 constants cover
 * every value from 0 (EmCarUnknown) to 12 with no gaps, though they are listed by name rather than
 * by value. Because they are const ints, their values are copied into calling code at compile
 * time; changing one requires rebuilding every caller, and no value is read through JNI. The
 * remaining members route all JNI access through the static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CAR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_BIG_TRUCK']"
		[Register ("EM_CAR_BIG_TRUCK")]
		public const int EmCarBigTruck = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_BUS']"
		[Register ("EM_CAR_BUS")]
		public const int EmCarBus = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_CAR']"
		[Register ("EM_CAR_CAR")]
		public const int EmCarCar = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_DANGE_VEHICLE']"
		[Register ("EM_CAR_DANGE_VEHICLE")]
		public const int EmCarDangeVehicle = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MEDIUM_BUS']"
		[Register ("EM_CAR_MEDIUM_BUS")]
		public const int EmCarMediumBus = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MEDIUM_TRUCK']"
		[Register ("EM_CAR_MEDIUM_TRUCK")]
		public const int EmCarMediumTruck = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MOTORCYCLE']"
		[Register ("EM_CAR_MOTORCYCLE")]
		public const int EmCarMotorcycle = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_PEDESTRIAN']"
		[Register ("EM_CAR_PEDESTRIAN")]
		public const int EmCarPedestrian = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_SMALL_TRUCK']"
		[Register ("EM_CAR_SMALL_TRUCK")]
		public const int EmCarSmallTruck = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_SUVMPV']"
		[Register ("EM_CAR_SUVMPV")]
		public const int EmCarSuvmpv = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_TRICYCLE']"
		[Register ("EM_CAR_TRICYCLE")]
		public const int EmCarTricycle = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_UNKNOWN']"
		[Register ("EM_CAR_UNKNOWN")]
		public const int EmCarUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_VAN']"
		[Register ("EM_CAR_VAN")]
		public const int EmCarVan = (int) 5;

		/// <summary>
		/// Exposes the Java class handle held by _members to other code in this assembly, for
		/// example to pass to raw JNI calls that need the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static members table instead of a per-instance copy, so all instances
		/// share the same cached JNI lookups.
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
		/// Runtime entry point for wrapping a Java object that already exists. transfer decides
		/// whether this wrapper takes over javaReference or leaves its lifetime to the caller.
		/// </summary>
		protected EM_CAR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI class name must stay in slash form and equal the Register name on the class.
		/// typeof(EM_CAR_TYPE) fixes ManagedPeerType, which ThresholdType reports even for
		/// subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CAR_TYPE", typeof (EM_CAR_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/constructor[@name='EM_CAR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CAR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached despite the zero handle passed to
			// the base, so one managed object never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the new reference and takes ownership of the local ref. This must precede
			// FinishCreateInstance, which needs this to hold a live handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
