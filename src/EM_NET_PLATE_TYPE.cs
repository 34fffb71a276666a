/*
 * Maps vehicle plate categories to C# integer constants that mirror the Java class's static
 * fields, from 0 for NetPlateTypeUnknown to 24 for NetPlateTypeMixednewenergylargecar. The 25
 * values cover 0 to 24 with no gap or duplicate, but they appear in name order, so the highest
 * code is not the last one listed, and NetPlateTypeOther is 18, not 0. Being const, the numbers
 * are copied into callers when those are built, so a change must match the Java field and be
 * followed by rebuilding callers. The class holds no instance data; its constructors create or
 * adopt a Java object through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NET_PLATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_PLATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Static accessor for the JNI class handle, so code can reach the Java class without
		/// creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
			// A get-only property; nothing is cached in this class.
			get {
				// Reads the handle through _members each time, so it depends on the class lookup
				// there succeeding.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Being static, the one table is shared
		/// by every instance and by class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_PLATE_TYPE", typeof (global::Com.Company.NetSDK.EM_NET_PLATE_TYPE));
		/// <summary>
		/// Java.Interop calls through this override to find the class and its members; it returns
		/// the static table, not a per-instance copy.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Used with ThresholdType when the instance's real type is a managed subclass; calls then
		/// go non-virtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type the runtime compares GetType() against; if they are equal, plain
		/// virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Runtime entry point for wrapping a Java reference that already exists. No Java
		/// constructor runs, and transfer states who releases the reference.
		/// </summary>
		protected EM_NET_PLATE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/constructor[@name='EM_NET_PLATE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_PLATE_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for the constructor with no parameters and a void return, used to pick
			// the Java constructor in both the start and finish steps.
			const string __id = "()V";
			
			// Returns early when the runtime has already bound a Java object, such as when Java
			// created the instance first. Continuing would make a second Java object and replace
			// the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass is created as its own Java class; null
			// means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance so that any call back into
			// managed code during the Java constructor finds this peer. TransferLocalRef turns the
			// returned local reference into one this object owns and frees the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on the bound object, completing construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_AGRI']"
		[Register ("NET_PLATE_TYPE_AGRI")]
		public const int NetPlateTypeAgri = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_ARMED']"
		[Register ("NET_PLATE_TYPE_ARMED")]
		public const int NetPlateTypeArmed = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_BLACK']"
		[Register ("NET_PLATE_TYPE_BLACK")]
		public const int NetPlateTypeBlack = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_CIVILAVIATION']"
		[Register ("NET_PLATE_TYPE_CIVILAVIATION")]
		public const int NetPlateTypeCivilaviation = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_DOUBLEMILITARY']"
		[Register ("NET_PLATE_TYPE_DOUBLEMILITARY")]
		public const int NetPlateTypeDoublemilitary = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_DOUBLEYELLOW']"
		[Register ("NET_PLATE_TYPE_DOUBLEYELLOW")]
		public const int NetPlateTypeDoubleyellow = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_EMBASSY']"
		[Register ("NET_PLATE_TYPE_EMBASSY")]
		public const int NetPlateTypeEmbassy = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_MILITARY']"
		[Register ("NET_PLATE_TYPE_MILITARY")]
		public const int NetPlateTypeMilitary = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_MIXEDNEWENERGYLARGECAR']"
		[Register ("NET_PLATE_TYPE_MIXEDNEWENERGYLARGECAR")]
		public const int NetPlateTypeMixednewenergylargecar = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_MIXEDNEWENERGYMICROCAR']"
		[Register ("NET_PLATE_TYPE_MIXEDNEWENERGYMICROCAR")]
		public const int NetPlateTypeMixednewenergymicrocar = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_MOTO']"
		[Register ("NET_PLATE_TYPE_MOTO")]
		public const int NetPlateTypeMoto = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_NORMAL']"
		[Register ("NET_PLATE_TYPE_NORMAL")]
		public const int NetPlateTypeNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_OFFICIALCAR']"
		[Register ("NET_PLATE_TYPE_OFFICIALCAR")]
		public const int NetPlateTypeOfficialcar = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_OTHER']"
		[Register ("NET_PLATE_TYPE_OTHER")]
		public const int NetPlateTypeOther = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_PERSONAL']"
		[Register ("NET_PLATE_TYPE_PERSONAL")]
		public const int NetPlateTypePersonal = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_PERSONALCAR']"
		[Register ("NET_PLATE_TYPE_PERSONALCAR")]
		public const int NetPlateTypePersonalcar = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_POLICE']"
		[Register ("NET_PLATE_TYPE_POLICE")]
		public const int NetPlateTypePolice = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_PURENEWENERGYLARGECAR']"
		[Register ("NET_PLATE_TYPE_PURENEWENERGYLARGECAR")]
		public const int NetPlateTypePurenewenergylargecar = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_PURENEWENERGYMICROCAR']"
		[Register ("NET_PLATE_TYPE_PURENEWENERGYMICROCAR")]
		public const int NetPlateTypePurenewenergymicrocar = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_SAR']"
		[Register ("NET_PLATE_TYPE_SAR")]
		public const int NetPlateTypeSar = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_TRACTOR']"
		[Register ("NET_PLATE_TYPE_TRACTOR")]
		public const int NetPlateTypeTractor = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_TRAINNING']"
		[Register ("NET_PLATE_TYPE_TRAINNING")]
		public const int NetPlateTypeTrainning = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_UNKNOWN']"
		[Register ("NET_PLATE_TYPE_UNKNOWN")]
		public const int NetPlateTypeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_WARCAR']"
		[Register ("NET_PLATE_TYPE_WARCAR")]
		public const int NetPlateTypeWarcar = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_TYPE']/field[@name='NET_PLATE_TYPE_YELLOW']"
		[Register ("NET_PLATE_TYPE_YELLOW")]
		public const int NetPlateTypeYellow = (int) 2;
	}
}
