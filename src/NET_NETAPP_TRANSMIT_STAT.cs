/*
 * Wraps a Java object that holds nine 32-bit int counters and exposes each one as a C# property.
 * Every get and set goes through JNI to the field on the Java instance, so no value is stored in
 * managed memory. All lookups share one static JniPeerMembers table, which resolves the Java class
 * and caches field and method IDs by the name and signature strings it is given. The public
 * constructor creates the Java object first and then binds this managed peer to it. The protected
 * constructor instead wraps a Java object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NETAPP_TRANSMIT_STAT", DoNotGenerateAcw=true)]
	public class NET_NETAPP_TRANSMIT_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwBytes']"
		[Register ("dwBytes")]
		public int DwBytes {
			// Each read is a JNI call on the live Java field. In "dwBytes.I" the part before the
			// dot is the Java field name and "I" is its JNI signature for int. Both must match the
			// Java class, or the lookup throws on first use.
			get {
				return _members.InstanceFields.GetInt32Value ("dwBytes.I", this);
			}
			// The value goes straight into the Java field and nothing is cached here, so a later
			// get returns it unless Java code has changed the field in between.
			set {
				_members.InstanceFields.SetValue ("dwBytes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwCarrier']"
		[Register ("dwCarrier")]
		public int DwCarrier {
			// Java int is signed, like every counter in this class. A count above 2,147,483,647
			// therefore reads back negative: 3,000,000,000 shows up as -1,294,967,296.
			get {
				return _members.InstanceFields.GetInt32Value ("dwCarrier.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwCarrier.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwCollisions']"
		[Register ("dwCollisions")]
		public int DwCollisions {
			get {
				return _members.InstanceFields.GetInt32Value ("dwCollisions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwCollisions.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwDroped']"
		[Register ("dwDroped")]
		public int DwDroped {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDroped.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDroped.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwErrors']"
		[Register ("dwErrors")]
		public int DwErrors {
			get {
				return _members.InstanceFields.GetInt32Value ("dwErrors.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwErrors.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwOverruns']"
		[Register ("dwOverruns")]
		public int DwOverruns {
			get {
				return _members.InstanceFields.GetInt32Value ("dwOverruns.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwOverruns.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwPackets']"
		[Register ("dwPackets")]
		public int DwPackets {
			get {
				return _members.InstanceFields.GetInt32Value ("dwPackets.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwPackets.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwSpeed']"
		[Register ("dwSpeed")]
		public int DwSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/field[@name='dwTxQueue']"
		[Register ("dwTxQueue")]
		public int DwTxQueue {
			get {
				return _members.InstanceFields.GetInt32Value ("dwTxQueue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwTxQueue.I", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle that _members resolved
		/// for this Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its lookups run against
		/// this Java type rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Used by the runtime to wrap an existing Java instance. The transfer argument says
		/// whether the reference passed in is taken over or left to the caller.
		/// </summary>
		protected NET_NETAPP_TRANSMIT_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by all instances. The JNI class name must match the Java class
		/// exactly, because every field and constructor lookup goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NETAPP_TRANSMIT_STAT", typeof (NET_NETAPP_TRANSMIT_STAT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_TRANSMIT_STAT']/constructor[@name='NET_NETAPP_TRANSMIT_STAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NETAPP_TRANSMIT_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java created the
			// instance and the runtime is building its managed peer. Creating a second Java object
			// here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// The "()V" constructor takes no arguments, hence the empty buffer. Passing
				// GetType() lets a managed subclass have its own Java type instantiated instead of
				// this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The new local reference becomes the handle this object owns. It has to be set
				// before FinishCreateInstance runs the Java constructor on that handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
