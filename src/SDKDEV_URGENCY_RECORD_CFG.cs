/*
 * Maps a Java object with one boolean and one int field onto two managed properties that read and
 * write those fields through JNI on every access. The static member table ties this type to its
 * Java class; the public constructor makes a new Java object and the protected one adopts an
 * existing one.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URGENCY_RECORD_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_URGENCY_RECORD_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_URGENCY_RECORD_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URGENCY_RECORD_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z marks the field as a JNI boolean, read back as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URGENCY_RECORD_CFG']/field[@name='nMaxRecordTime']"
		[Register ("nMaxRecordTime")]
		public int NMaxRecordTime {
			get {
				// Read fresh from the Java object on each call, so a value changed on the Java
				// side shows up at once.
				return _members.InstanceFields.GetInt32Value ("nMaxRecordTime.I", this);
			}
			set {
				// Stored as given with no range check, so zero or negative values reach the Java
				// field unchanged.
				_members.InstanceFields.SetValue ("nMaxRecordTime.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The static table that all instances share, also used by the properties above.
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


		/// <summary>
		/// Used for Java objects that already exist; no Java constructor runs here.
		/// </summary>
		protected SDKDEV_URGENCY_RECORD_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once with the Java class name and this type, before the first constructor call
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_URGENCY_RECORD_CFG", typeof (SDKDEV_URGENCY_RECORD_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URGENCY_RECORD_CFG']/constructor[@name='SDKDEV_URGENCY_RECORD_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_URGENCY_RECORD_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing more is done when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference; this has to come between StartCreateInstance and
			// FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
