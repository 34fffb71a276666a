/*
 * Holds nine int constants mirrored from the Java class com/company/NetSDK/emCFG_SCENE_MODE, with
 * values 0 through 8 and each value used exactly once: 0 is UNKNOWN, 1 OUTDOOR, 2 INDOOR, 3 WHOLE,
 * 4 RIGHTNOW, 5 AUTO, 6 FORCE, 7 SLEEPING and 8 CUSTOM. Because they are C# const fields, their
 * values are built into the calling code at compile time and never read through JNI. The rest of
 * the class is the usual peer plumbing: a static JNI member table, class-handle accessors and two
 * constructors. The Java class has no instance fields here, so an instance only carries its
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/emCFG_SCENE_MODE", DoNotGenerateAcw=true)]
	public class EmCFG_SCENE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_AUTO']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_AUTO")]
		public const int EmCFGSCENEMODEAUTO = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_CUSTOM']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_CUSTOM")]
		public const int EmCFGSCENEMODECUSTOM = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_FORCE']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_FORCE")]
		public const int EmCFGSCENEMODEFORCE = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_INDOOR']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_INDOOR")]
		public const int EmCFGSCENEMODEINDOOR = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_OUTDOOR']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_OUTDOOR")]
		public const int EmCFGSCENEMODEOUTDOOR = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_RIGHTNOW']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_RIGHTNOW")]
		public const int EmCFGSCENEMODERIGHTNOW = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_SLEEPING']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_SLEEPING")]
		public const int EmCFGSCENEMODESLEEPING = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_UNKNOWN']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_UNKNOWN")]
		public const int EmCFGSCENEMODEUNKNOWN = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/field[@name='emCFG_SCENE_MODE_WHOLE']"
		[global::Android.Runtime.Register ("emCFG_SCENE_MODE_WHOLE")]
		public const int EmCFGSCENEMODEWHOLE = (int) 3;
		/// <summary>
		/// JNI class handle from the member table; the constants above do not use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the bound Java class and managed type to the
		/// binding runtime.
		/// </summary>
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
		/// Wraps an existing Java emCFG_SCENE_MODE instance, taking or leaving ownership of the
		/// reference according to transfer.
		/// </summary>
		protected EmCFG_SCENE_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. Only the constructors use it, because there are no instance field
		/// accessors.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/emCFG_SCENE_MODE", typeof (EmCFG_SCENE_MODE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='emCFG_SCENE_MODE']/constructor[@name='emCFG_SCENE_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmCFG_SCENE_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the existing Java object in place when the runtime has already attached one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object through its no-argument constructor "()V".
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the local reference before FinishCreateInstance, which needs the handle
				// on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
