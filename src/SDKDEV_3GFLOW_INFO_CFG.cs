/*
 * Gives managed code access to two int fields of a Java object, nStrategy and nUpLimit, and reads
 * or writes them on the Java instance through JNI at every access. Nothing is cached or validated
 * on the managed side, so the two values can be set in any order and hold any Int32. Changing both
 * takes two separate JNI writes. The public constructor creates a new Java object, and the
 * protected one adopts an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_INFO_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_3GFLOW_INFO_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_3GFLOW_INFO_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_INFO_CFG']/field[@name='nStrategy']"
		[Register ("nStrategy")]
		public int NStrategy {
			// Reads the Java int as stored. The values it can meaningfully take are not checked
			// here.
			get { return _members.InstanceFields.GetInt32Value ("nStrategy.I", this); }
			set { _members.InstanceFields.SetValue ("nStrategy.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_INFO_CFG']/field[@name='nUpLimit']"
		[Register ("nUpLimit")]
		public int NUpLimit {
			// Read on every call, so a change made from Java shows up immediately.
			get { return _members.InstanceFields.GetInt32Value ("nUpLimit.I", this); }
			// No bound is enforced here, so negative values or int.MaxValue are stored as given.
			set { _members.InstanceFields.SetValue ("nUpLimit.I", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle held by the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class this binding covers to the base Java.Lang.Object, so a managed
		/// subclass can be told apart from this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists as this type.
		/// </summary>
		protected SDKDEV_3GFLOW_INFO_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must name the Java class exactly, because both field lookups and the
		/// constructor call resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_3GFLOW_INFO_CFG", typeof (SDKDEV_3GFLOW_INFO_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_INFO_CFG']/constructor[@name='SDKDEV_3GFLOW_INFO_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_3GFLOW_INFO_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for GetType(), makes it this instance's handle, then
				// runs the Java no-argument constructor. The handle must exist before that last
				// call.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
