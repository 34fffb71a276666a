/*
 * Binds the Java class com/company/NetSDK/EM_FACEPIC_TYPE for .NET and provides three int codes
 * for a face picture's kind: 0 unknown, 1 the global scene picture and 2 the small one. The
 * constant names start with NET_ instead of the class's EM_ prefix, because each managed name
 * follows its Java field and not the class name. Instances are created or adopted through the
 * shared _members table like the other bound types.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is emitted, since the Java class already exists on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_FACEPIC_TYPE", DoNotGenerateAcw=true)]
	public class EM_FACEPIC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>大图</summary>
		[global::Android.Runtime.RegisterAttribute ("NET_FACEPIC_TYPE_GLOBAL_SENCE")]
		public const int NetFacepicTypeGlobalSence = (int) 1;
		/// <summary>小图</summary>
		[global::Android.Runtime.RegisterAttribute ("NET_FACEPIC_TYPE_SMALL")]
		public const int NetFacepicTypeSmall = (int) 2;
		/// <summary>未知</summary>
		[global::Android.Runtime.RegisterAttribute ("NET_FACEPIC_TYPE_UNKOWN")]
		public const int NetFacepicTypeUnkown = (int) 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_FACEPIC_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime with an existing Java reference; no Java constructor runs on this
		/// path.
		/// </summary>
		protected EM_FACEPIC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_FACEPIC_TYPE", typeof (EM_FACEPIC_TYPE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type paired with ThresholdClass. A subclass instance differs
			// from it, and the base class uses that difference to pick virtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}
	}

}
