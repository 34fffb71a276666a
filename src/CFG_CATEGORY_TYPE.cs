/*
 * Exposes a Java class as a managed peer whose real payload is a flat set of integer constants
 * naming detection categories: the unknown case is 0, vehicle kinds take 1 through 40 and plate
 * kinds take 41 through 64. All JNI access goes through the one static _members table declared at
 * the end, which class_ref, JniPeerMembers, ThresholdClass and ThresholdType read and which the
 * default constructor uses to create the Java object. Because the constants are C# const values,
 * callers compile them into their own code and never cross into Java to read them; only
 * constructing an instance does.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;


#region Java.Lang.Object

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register ties this managed type to the Java class at the given path, and
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for it, so the Java
	/// class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CATEGORY_TYPE", DoNotGenerateAcw=true)]
	public class CFG_CATEGORY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved; it belongs to the
		/// class, not to any one instance, so it must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The two SuppressMessage attributes only silence trimming-analyzer warnings about missing
		/// DynamicallyAccessedMembers annotations; they change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let base-class code compare an instance's runtime
			// type with this class when it decides how to invoke Java methods, so both must
			// describe the same class that _members was built for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is CFG_CATEGORY_TYPE itself,
			// not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: javaReference is its JNI
		/// handle, and transfer says whether this peer takes over that reference, for example
		/// TransferLocalRef, or leaves it with the caller, for example DoNotTransfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		protected CFG_CATEGORY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to Java's no-argument constructor "()V"; base is passed IntPtr.Zero and
		/// DoNotTransfer, so when the body starts the peer may have no Java object yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_CATEGORY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so the body
			// returns instead of creating a second one and leaving the first unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using the runtime type of this, so a
			// managed subclass gets its own matching Java class; null is the argument list,
			// matching the empty "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds the returned local reference to this peer, and TransferLocalRef
			// passes ownership so the local reference is released once the peer holds its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the object allocated above,
			// reaching it through this peer, so it has to come after SetHandle; swapping the last
			// two calls would leave it with no object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// CfgCategoryTypeUnknow, value 0, lies outside every named vehicle and plate range; each
		/// Register names the Java static field the constant mirrors, but the C# value is fixed
		/// here, so a different Java value would only reach callers once this constant is changed
		/// and they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CFG_CATEGORY_TYPE_UNKNOW")]
		public const int CfgCategoryTypeUnknow = (int) 0;

		/// <summary>
		/// Vehicle kinds run without gaps from 1, CfgCategoryVehicleTypeMotor, to 40,
		/// CfgCategoryVehicleTypeMpv, so for a vehicle value v the test 1 &lt;= v &lt;= 40 holds;
		/// for example 3 is CfgCategoryVehicleTypeBus and 36 is CfgCategoryVehicleTypePasserby.
		/// </summary>
		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MOTOR")]
		public const int CfgCategoryVehicleTypeMotor = (int) 1;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_NON_MOTOR")]
		public const int CfgCategoryVehicleTypeNonMotor = (int) 2;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_BUS")]
		public const int CfgCategoryVehicleTypeBus = (int) 3;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_BICYCLE")]
		public const int CfgCategoryVehicleTypeBicycle = (int) 4;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MOTORCYCLE")]
		public const int CfgCategoryVehicleTypeMotorcycle = (int) 5;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_UNLICENSEDMOTOR")]
		public const int CfgCategoryVehicleTypeUnlicensedmotor = (int) 6;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_LARGECAR")]
		public const int CfgCategoryVehicleTypeLargecar = (int) 7;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MICROCAR")]
		public const int CfgCategoryVehicleTypeMicrocar = (int) 8;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_EMBASSYCAR")]
		public const int CfgCategoryVehicleTypeEmbassycar = (int) 9;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MARGINALCAR")]
		public const int CfgCategoryVehicleTypeMarginalcar = (int) 10;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_AREAOUTCAR")]
		public const int CfgCategoryVehicleTypeAreaoutcar = (int) 11;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_FOREIGNCAR")]
		public const int CfgCategoryVehicleTypeForeigncar = (int) 12;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_DUALTRIWHEELMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeDualtriwheelmotorcycle = (int) 13;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_LIGHTMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeLightmotorcycle = (int) 14;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_EMBASSYMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeEmbassymotorcycle = (int) 15;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MARGINALMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeMarginalmotorcycle = (int) 16;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_AREAOUTMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeAreaoutmotorcycle = (int) 17;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_FOREIGNMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeForeignmotorcycle = (int) 18;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_FARMTRANSMITCAR")]
		public const int CfgCategoryVehicleTypeFarmtransmitcar = (int) 19;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TRACTOR")]
		public const int CfgCategoryVehicleTypeTractor = (int) 20;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TRAILER")]
		public const int CfgCategoryVehicleTypeTrailer = (int) 21;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_COACHCAR")]
		public const int CfgCategoryVehicleTypeCoachcar = (int) 22;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_COACHMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeCoachmotorcycle = (int) 23;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TRIALCAR")]
		public const int CfgCategoryVehicleTypeTrialcar = (int) 24;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TRIALMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeTrialmotorcycle = (int) 25;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TEMPORARYENTRYCAR")]
		public const int CfgCategoryVehicleTypeTemporaryentrycar = (int) 26;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TEMPORARYENTRYMOTORCYCLE")]
		public const int CfgCategoryVehicleTypeTemporaryentrymotorcycle = (int) 27;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TEMPORARYSTEERCAR")]
		public const int CfgCategoryVehicleTypeTemporarysteercar = (int) 28;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_PASSENGERCAR")]
		public const int CfgCategoryVehicleTypePassengercar = (int) 29;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_LARGETRUCK")]
		public const int CfgCategoryVehicleTypeLargetruck = (int) 30;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MIDTRUCK")]
		public const int CfgCategoryVehicleTypeMidtruck = (int) 31;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_SALOONCAR")]
		public const int CfgCategoryVehicleTypeSalooncar = (int) 32;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MICROBUS")]
		public const int CfgCategoryVehicleTypeMicrobus = (int) 33;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MICROTRUCK")]
		public const int CfgCategoryVehicleTypeMicrotruck = (int) 34;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TRICYCLE")]
		public const int CfgCategoryVehicleTypeTricycle = (int) 35;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_PASSERBY")]
		public const int CfgCategoryVehicleTypePasserby = (int) 36;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_OILTANKTRUCK")]
		public const int CfgCategoryVehicleTypeOiltanktruck = (int) 37;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_TANKCAR")]
		public const int CfgCategoryVehicleTypeTankcar = (int) 38;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_SUV")]
		public const int CfgCategoryVehicleTypeSuv = (int) 39;

		[global::Android.Runtime.Register ("CFG_CATEGORY_VEHICLE_TYPE_MPV")]
		public const int CfgCategoryVehicleTypeMpv = (int) 40;

		/// <summary>
		/// Plate kinds continue the same numbering from 41, CfgCategoryPlateTypeNormal, to 64,
		/// CfgCategoryPlateTypeMixednewenergylargecar, so a plate value never equals a vehicle
		/// value; for example 44 is CfgCategoryPlateTypePolice and 45 CfgCategoryPlateTypeArmed.
		/// </summary>
		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_NORMAL")]
		public const int CfgCategoryPlateTypeNormal = (int) 41;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_YELLOW")]
		public const int CfgCategoryPlateTypeYellow = (int) 42;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_DOUBLEYELLOW")]
		public const int CfgCategoryPlateTypeDoubleyellow = (int) 43;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_POLICE")]
		public const int CfgCategoryPlateTypePolice = (int) 44;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_ARMED")]
		public const int CfgCategoryPlateTypeArmed = (int) 45;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_MILITARY")]
		public const int CfgCategoryPlateTypeMilitary = (int) 46;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_DOUBLEMILITARY")]
		public const int CfgCategoryPlateTypeDoublemilitary = (int) 47;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_SAR")]
		public const int CfgCategoryPlateTypeSar = (int) 48;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_TRAINNING")]
		public const int CfgCategoryPlateTypeTrainning = (int) 49;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_PERSONAL")]
		public const int CfgCategoryPlateTypePersonal = (int) 50;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_AGRI")]
		public const int CfgCategoryPlateTypeAgri = (int) 51;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_EMBASSY")]
		public const int CfgCategoryPlateTypeEmbassy = (int) 52;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_MOTO")]
		public const int CfgCategoryPlateTypeMoto = (int) 53;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_TRACTOR")]
		public const int CfgCategoryPlateTypeTractor = (int) 54;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_OFFICIALCAR")]
		public const int CfgCategoryPlateTypeOfficialcar = (int) 55;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_PERSONALCAR")]
		public const int CfgCategoryPlateTypePersonalcar = (int) 56;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_WARCAR")]
		public const int CfgCategoryPlateTypeWarcar = (int) 57;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_OTHER")]
		public const int CfgCategoryPlateTypeOther = (int) 58;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_CIVILAVIATION")]
		public const int CfgCategoryPlateTypeCivilaviation = (int) 59;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_BLACK")]
		public const int CfgCategoryPlateTypeBlack = (int) 60;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_PURENEWENERGYMICROCAR")]
		public const int CfgCategoryPlateTypePurenewenergymicrocar = (int) 61;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_MIXEDNEWENERGYMICROCAR")]
		public const int CfgCategoryPlateTypeMixednewenergymicrocar = (int) 62;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_PURENEWENERGYLARGECAR")]
		public const int CfgCategoryPlateTypePurenewenergylargecar = (int) 63;

		[global::Android.Runtime.Register ("CFG_CATEGORY_PLATE_TYPE_MIXEDNEWENERGYLARGECAR")]
		public const int CfgCategoryPlateTypeMixednewenergylargecar = (int) 64;

		/// <summary>
		/// Built once for the type from the Java class path and the managed type; every JNI member
		/// above reads it, so the path must match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CATEGORY_TYPE", typeof (CFG_CATEGORY_TYPE));
	}
}
#endregion
