/*
 * Holds sixteen int constants that match static fields on the Java class, with Register tying each
 * C# name to its Java name. The values run from 0 to 14 with each used once, plus -1 for ScNone.
 * That makes them usable as distinct switch cases and lets -1 be told apart from every other
 * value. The instance members only let the class be created or wrapped through JNI and hold no
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SC_TYPE", DoNotGenerateAcw=true)]
	public class SC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// As C# const values, these are built into calling code when it is compiled. Changing one
		/// here does not reach callers that were already built, nor the Java class.
		/// </summary>
		[Register ("SC_ASF_FILE")]
		public const int ScAsfFile = (int) 7;


		[Register ("SC_ASF_STREAM")]
		public const int ScAsfStream = (int) 8;


		[Register ("SC_AVI_FILE")]
		public const int ScAviFile = (int) 13;


		[Register ("SC_AVI_STREAM")]
		public const int ScAviStream = (int) 14;


		[Register ("SC_DAV_FILE")]
		public const int ScDavFile = (int) 11;


		[Register ("SC_DAV_STREAM")]
		public const int ScDavStream = (int) 12;


		[Register ("SC_FLV")]
		public const int ScFlv = (int) 6;


		[Register ("SC_FLV_STREAM")]
		public const int ScFlvStream = (int) 9;


		[Register ("SC_GAYSPS")]
		public const int ScGaysps = (int) 5;


		[Register ("SC_GDPS")]
		public const int ScGdps = (int) 4;


		[Register ("SC_MP4")]
		public const int ScMp4 = (int) 3;


		[Register ("SC_MP4_NOSEEK")]
		public const int ScMp4Noseek = (int) 10;


		/// <summary>
		/// This is the only negative value, so a check such as value &gt;= 0 separates it from all
		/// fifteen others.
		/// </summary>
		[Register ("SC_NONE")]
		public const int ScNone = (int) -1;


		[Register ("SC_PS")]
		public const int ScPs = (int) 1;


		[Register ("SC_RTP")]
		public const int ScRtp = (int) 2;


		[Register ("SC_TS")]
		public const int ScTs = (int) 0;

		/// <summary>
		/// The Java class is resolved by name when first needed, and this object backs class_ref
		/// and the JNI overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SC_TYPE", typeof (SC_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object, and transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SC_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle present after the base call means a Java object already backs this
			// instance, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass be created as its own type, and "()V" selects the
			// no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
