/*
 * Wraps a Java object of ten int fields whose names pair a version with a date for several
 * components. Each property reads or writes its field through JNI on every access, using the
 * static _members table, so the managed object holds no copy of the values. The public constructor
 * creates a new Java object with its no-argument constructor. The protected one wraps a Java
 * object handed over by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VERSION_INFO", DoNotGenerateAcw=true)]
	public class SDK_VERSION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwDspSoftwareBuildDate']"
		[Register ("dwDspSoftwareBuildDate")]
		public int DwDspSoftwareBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDspSoftwareBuildDate.I", this);
			}
			set {
				// The setter writes into the Java object immediately, so there is no managed copy
				// to keep in sync.
				_members.InstanceFields.SetValue ("dwDspSoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwDspSoftwareVersion']"
		[Register ("dwDspSoftwareVersion")]
		public int DwDspSoftwareVersion {
			get {
				// Every getter makes its own JNI field read, so reading several fields takes
				// several separate calls rather than one snapshot.
				return _members.InstanceFields.GetInt32Value ("dwDspSoftwareVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDspSoftwareVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwHardwareDate']"
		[Register ("dwHardwareDate")]
		public int DwHardwareDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwHardwareDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHardwareDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwHardwareVersion']"
		[Register ("dwHardwareVersion")]
		public int DwHardwareVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("dwHardwareVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHardwareVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwPanelSoftwareBuildDate']"
		[Register ("dwPanelSoftwareBuildDate")]
		public int DwPanelSoftwareBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwPanelSoftwareBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwPanelSoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwPanelVersion']"
		[Register ("dwPanelVersion")]
		public int DwPanelVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("dwPanelVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwPanelVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwSoftwareBuildDate']"
		[Register ("dwSoftwareBuildDate")]
		public int DwSoftwareBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSoftwareBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwSoftwareVersion']"
		[Register ("dwSoftwareVersion")]
		public int DwSoftwareVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSoftwareVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSoftwareVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwWebBuildDate']"
		[Register ("dwWebBuildDate")]
		public int DwWebBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwWebBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwWebBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/field[@name='dwWebVersion']"
		[Register ("dwWebVersion")]
		public int DwWebVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("dwWebVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwWebVersion.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class reference held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Class Library Naming Guidelines")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this class's own peer table so field and method IDs resolve
			// against SDK_VERSION_INFO.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// was generated for. The runtime uses them to tell this type apart from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java reference; transfer decides who releases that
		/// reference.
		/// </summary>
		protected SDK_VERSION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VERSION_INFO']/constructor[@name='SDK_VERSION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VERSION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java peer is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// Allocates the Java object for the runtime type without running its constructor
				// yet.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference so the peer stays reachable after
				// this call.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object, after the handle
				// has been set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class table keyed by the JNI class name. Each accessor looks up its field through
		/// it, so the name has to match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VERSION_INFO", typeof (SDK_VERSION_INFO));
	}
}
