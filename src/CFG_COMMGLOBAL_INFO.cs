/*
 * Wraps a Java object with two boolean flags, two integers and an array of CFG_SCENE_INFO, each
 * read and written field by field through the static _members table on every access. The only
 * public constructor takes one int, alarmInChnNum, and passes it to the Java constructor with
 * signature "(I)V", so there is no way here to build an instance without that value. The array
 * property converts between a managed list and a new Java array on each get or set, and nothing in
 * this class keeps nSceneCount in step with the array's length.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;


#region Java.Lang.Object

namespace Com.Company.NetSDK {

	/// <summary>
	/// Register maps this type to its Java class; DoNotGenerateAcw=true means no callable wrapper
	/// is produced, so the Java class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_COMMGLOBAL_INFO", DoNotGenerateAcw=true)]
	public class CFG_COMMGLOBAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}


		[global::Android.Runtime.Register ("bSceneEnable")]
		public bool BSceneEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSceneEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSceneEnable.Z", this, value);
			}
		}


		/// <summary>
		/// An int field, so any value, including ones with no meaning to the Java side, is stored
		/// without a check.
		/// </summary>
		[global::Android.Runtime.Register ("emCurrentScene")]
		public int EmCurrentScene {
			get {
				return _members.InstanceFields.GetInt32Value ("emCurrentScene.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCurrentScene.I", this, value);
			}
		}


		/// <summary>
		/// Separate from StuScense: setting this does not resize the array, and setting the array
		/// does not update this count, so callers keep the two consistent themselves.
		/// </summary>
		[global::Android.Runtime.Register ("nSceneCount")]
		public int NSceneCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSceneCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSceneCount.I", this, value);
			}
		}


		/// <summary>
		/// The descriptor "[L...;" marks a one-dimensional array of CFG_SCENE_INFO; the getter
		/// passes its local reference with TransferLocalRef, so FromJniHandle frees it.
		/// </summary>
		[global::Android.Runtime.Register ("stuScense")]
		public global::System.Collections.Generic.IList<CFG_SCENE_INFO>? StuScense {
			get {
				var id = _members.InstanceFields.GetObjectValue ("stuScense.[Lcom/company/NetSDK/CFG_SCENE_INFO;", this).Handle;
				var __return_val = JavaArray<CFG_SCENE_INFO>.FromJniHandle (id, JniHandleOwnership.TransferLocalRef);
				return __return_val;
			}
			set {
				// Copies the managed list into a new Java array and returns a local reference
				// owned by this setter.
				var native_value = JavaArray<CFG_SCENE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuScense.[Lcom/company/NetSDK/CFG_SCENE_INFO;", this, new JniObjectReference(native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws;
					// once stored, the Java field keeps the array reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Returns the JNI class handle resolved by _members; it is shared by the class and not
		/// owned by callers.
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
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		protected CFG_COMMGLOBAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor taking one int; base gets IntPtr.Zero, and a non-zero
		/// Handle after that means a Java object is already bound, so no second one is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CFG_COMMGLOBAL_INFO (int alarmInChnNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the single int argument; stack memory lasts only for this call,
			// which is enough because both Start and Finish read it before the constructor
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alarmInChnNum);
			// The same signature "(I)V" and argument block go to both calls; the signature string
			// and the number of filled slots must agree, and SetHandle has to run in between so
			// FinishCreateInstance can reach the new object through this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Built once from the Java class path and the managed type; every property, class_ref and
		/// the constructor look members up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_COMMGLOBAL_INFO", typeof (CFG_COMMGLOBAL_INFO));
	}
}
#endregion
