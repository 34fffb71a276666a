/*
 * Holds the scene mode integer codes mirrored from the Java NET_SCENE_MODE class, from
 * NetSceneModeUnknown at 0 to NetSceneModeCustom at 6, with NetSceneModeWhole at 3 in between. The
 * codes are C# const values, so the compiler inlines them into callers and reading one needs no
 * JNI call. The rest of the class is the usual peer plumbing: a static _members table, a class
 * handle, and constructors that create or wrap a Java instance. Only those members touch the JVM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <java-name>NET_SCENE_MODE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCENE_MODE", DoNotGenerateAcw=true)]
	public class NET_SCENE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>NET_SCENE_MODE_CUSTOM</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_CUSTOM")]
		public const int NetSceneModeCustom = (int)6;
		/// <java-name>NET_SCENE_MODE_INDOOR</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_INDOOR")]
		public const int NetSceneModeIndoor = (int)2;
		/// <java-name>NET_SCENE_MODE_OUTDOOR</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_OUTDOOR")]
		public const int NetSceneModeOutdoor = (int)1;
		/// <java-name>NET_SCENE_MODE_RIGHTNOW</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_RIGHTNOW")]
		public const int NetSceneModeRightnow = (int)4;
		/// <java-name>NET_SCENE_MODE_SLEEPING</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_SLEEPING")]
		public const int NetSceneModeSleeping = (int)5;
		/// <java-name>NET_SCENE_MODE_UNKNOWN</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_UNKNOWN")]
		public const int NetSceneModeUnknown = (int)0;
		/// <java-name>NET_SCENE_MODE_WHOLE</java-name>
		[global::Android.Runtime.Register ("NET_SCENE_MODE_WHOLE")]
		public const int NetSceneModeWhole = (int)3;

		/// <summary>
		/// Unlike the constants, this handle comes from _members and so needs the Java class to be
		/// loaded.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base type the member table, which resolves this class's Java constructor.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names the bound Java class to the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the managed type that matches that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_SCENE_MODE handle; the transfer value decides who releases
		/// the reference.
		/// </summary>
		protected NET_SCENE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once from the Java class name. A misspelled name makes the class lookup fail the
		/// first time it is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCENE_MODE", typeof (NET_SCENE_MODE));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCENE_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound peer keeps its Java object, and the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type with the "()V" no-argument
				// signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the next call, which runs the Java constructor on
				// this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
