using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FISHEYE_WINDOW_INFO", DoNotGenerateAcw=true)]
	public class CFG_FISHEYE_WINDOW_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/field[@name='dwWindowID']"
		[Register ("dwWindowID")]
		public int DwWindowID {
			// Read through JNI on every call, so a value changed on the Java side is seen on the
			// next read.
			get {
				return _members.InstanceFields.GetInt32Value ("dwWindowID.I", this);
			}
			// Stored directly; the full int range, including negatives, is accepted without
			// checks.
			set {
				_members.InstanceFields.SetValue ("dwWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/field[@name='nFocusX']"
		[Register ("nFocusX")]
		public int NFocusX {
			get {
				return _members.InstanceFields.GetInt32Value ("nFocusX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFocusX.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/field[@name='nFocusY']"
		[Register ("nFocusY")]
		public int NFocusY {
			get {
				return _members.InstanceFields.GetInt32Value ("nFocusY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFocusY.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/field[@name='nHorizontalAngle']"
		[Register ("nHorizontalAngle")]
		public int NHorizontalAngle {
			// No unit conversion or range limit is applied; the Java int is returned as stored.
			get {
				return _members.InstanceFields.GetInt32Value ("nHorizontalAngle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHorizontalAngle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/field[@name='nVerticalAngle']"
		[Register ("nVerticalAngle")]
		public int NVerticalAngle {
			// Independent of NHorizontalAngle; setting one never changes the other.
			get {
				return _members.InstanceFields.GetInt32Value ("nVerticalAngle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVerticalAngle.I", this, value);
			}
		}
		/// <summary>
		/// Java class handle taken from the shared member table; new hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected CFG_FISHEYE_WINDOW_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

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
		/// One table for all instances; its class path must name the Java class exactly for any
		/// property to work.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/CFG_FISHEYE_WINDOW_INFO", typeof (CFG_FISHEYE_WINDOW_INFO));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_WINDOW_INFO']/constructor[@name='CFG_FISHEYE_WINDOW_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_FISHEYE_WINDOW_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, stop so the wrapper is not
			// bound to a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Begins creating the Java object with the no-argument constructor signature ()V, for
			// the runtime type given by GetType().
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Must come before FinishCreateInstance, which calls the Java constructor on this
			// wrapper; TransferLocalRef hands the local reference to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
