/*
 * Exposes a Java object of the registered class to managed code through two boolean properties.
 * Neither property keeps a managed copy: each get or set goes through the static member table and
 * reads or writes the field on the Java instance itself. The public constructor creates a fresh
 * Java object, while the protected one wraps a Java object that already exists.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOUR_ENABLE_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_TOUR_ENABLE_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_TOUR_ENABLE_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOUR_ENABLE_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// The key joins the Java field name with its JNI type code, Z for boolean, and
				// must match the field's Java declaration for the lookup to succeed.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				// The new value lands directly in the Java object, so Java code holding the same
				// instance sees it at once.
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOUR_ENABLE_CFG']/field[@name='bStart']"
		[Register ("bStart")]
		public bool BStart {
			get {
				return _members.InstanceFields.GetBooleanValue ("bStart.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bStart.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Java class handle taken from the static member table, so every instance of this
				// type shares the same value.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected SDKDEV_TOUR_ENABLE_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and bound to both the Java class name and this managed type; the
		/// properties, the constructor and the overrides above all read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_TOUR_ENABLE_CFG", typeof (SDKDEV_TOUR_ENABLE_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOUR_ENABLE_CFG']/constructor[@name='SDKDEV_TOUR_ENABLE_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_TOUR_ENABLE_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so the body returns
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Start, bind and finish must run in this order: the wrapper takes over the new local
			// reference here, before FinishCreateInstance runs the Java no-argument constructor on
			// it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
