using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;


#region Java.Lang.Object

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register maps this type to its Java class; with DoNotGenerateAcw=true no callable wrapper is
	/// produced, so that class must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_COLOR_INFO", DoNotGenerateAcw=true)]
	public class CFG_COLOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// GetBooleanValue and SetValue use the descriptor "bGainEn.Z"; a wrong name or type code
		/// there makes the field lookup fail at run time rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("bGainEn")]
		public bool BGainEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bGainEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainEn.Z", this, value);
			}
		}


		/// <summary>
		/// Plain int field; the setter applies no range, so a value such as -1 or 1000 reaches Java
		/// as given.
		/// </summary>
		[global::Android.Runtime.Register ("nBrightness")]
		public int NBrightness {
			get {
				return _members.InstanceFields.GetInt32Value ("nBrightness.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBrightness.I", this, value);
			}
		}


		[global::Android.Runtime.Register ("nContrast")]
		public int NContrast {
			get {
				return _members.InstanceFields.GetInt32Value ("nContrast.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nContrast.I", this, value);
			}
		}


		/// <summary>
		/// NGain and BGainEn are separate Java fields; setting one here never changes the other.
		/// </summary>
		[global::Android.Runtime.Register ("nGain")]
		public int NGain {
			get {
				return _members.InstanceFields.GetInt32Value ("nGain.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGain.I", this, value);
			}
		}


		[global::Android.Runtime.Register ("nHue")]
		public int NHue {
			get {
				return _members.InstanceFields.GetInt32Value ("nHue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHue.I", this, value);
			}
		}


		[global::Android.Runtime.Register ("nSaturation")]
		public int NSaturation {
			get {
				return _members.InstanceFields.GetInt32Value ("nSaturation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSaturation.I", this, value);
			}
		}


		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; it belongs to the
		/// class, so callers must not delete it.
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type stored in _members; with ThresholdClass it lets base code
			// tell this class apart from a subclass when invoking Java methods.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		protected CFG_COLOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java's "()V" constructor; base receives IntPtr.Zero, so a Java object is only
		/// created when no handle was bound during base construction.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_COLOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocates using the runtime type of this, so a managed subclass gets its own Java
			// class; SetHandle must follow before FinishCreateInstance runs the Java constructor
			// through this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Single static lookup table for every field, class_ref and the constructor; its path must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_COLOR_INFO", typeof (CFG_COLOR_INFO));
	}
}
#endregion
