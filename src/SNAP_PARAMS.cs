/*
 * Wraps a Java object holding six int fields (Channel, CmdSerial, ImageSize, InterSnap, Quality
 * and mode), each exposed as a property that reads or writes the Java field through JNI on every
 * access. Nothing is cached on the managed side, so a value Java code changes shows up on the next
 * read, and a value set here is at once visible to Java code holding the same object. The
 * no-argument constructor creates a new Java object; the protected constructor wraps one the
 * runtime already holds.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SNAP_PARAMS", DoNotGenerateAcw=true)]
	public class SNAP_PARAMS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='Channel']"
		[Register ("Channel")]
		public int Channel {
			get {
				return _members.InstanceFields.GetInt32Value ("Channel.I", this);
			}
			// Writes straight into the Java field; no managed copy is kept.
			set {
				_members.InstanceFields.SetValue ("Channel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='CmdSerial']"
		[Register ("CmdSerial")]
		public int CmdSerial {
			get {
				return _members.InstanceFields.GetInt32Value ("CmdSerial.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("CmdSerial.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='ImageSize']"
		[Register ("ImageSize")]
		public int ImageSize {
			get {
				return _members.InstanceFields.GetInt32Value ("ImageSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ImageSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='InterSnap']"
		[Register ("InterSnap")]
		public int InterSnap {
			get {
				return _members.InstanceFields.GetInt32Value ("InterSnap.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("InterSnap.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='Quality']"
		[Register ("Quality")]
		public int Quality {
			get {
				return _members.InstanceFields.GetInt32Value ("Quality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Quality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/field[@name='mode']"
		[Register ("mode")]
		public int Mode {
			// The property is named Mode but the Java field is lowercase mode, and the key must
			// use the Java spelling.
			get {
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}


		/// <summary>
		/// JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// The base class compares this class and ThresholdType with the runtime type to tell an
		/// instance of exactly SNAP_PARAMS from a managed subclass.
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
		/// Called by the runtime when wrapping an existing Java reference; transfer decides whether
		/// this wrapper owns it.
		/// </summary>
		protected SNAP_PARAMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table for the Java class; all six property accessors and the constructor
		/// resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SNAP_PARAMS", typeof (SNAP_PARAMS));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_PARAMS']/constructor[@name='SNAP_PARAMS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SNAP_PARAMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a handle is already set, so one managed object never gets two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get a Java object
			// of its own registered class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the new local reference to this wrapper; the handle must be
			// set before FinishCreateInstance runs the Java constructor on it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
