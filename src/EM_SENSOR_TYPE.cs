/*
 * Exposes three integer constants from a Java class as C# consts and lets an instance of that
 * class be created or wrapped. The values are 0 for the UNKNOWN name, 1 for the NC name and 2 for
 * the NO name, each distinct. All Java access runs through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_TYPE']/field[@name='EM_SENSOR_TYPE_NC']"
		[Register ("EM_SENSOR_TYPE_NC")]
		public const int EmSensorTypeNc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_TYPE']/field[@name='EM_SENSOR_TYPE_NO']"
		[Register ("EM_SENSOR_TYPE_NO")]
		public const int EmSensorTypeNo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_TYPE']/field[@name='EM_SENSOR_TYPE_UNKNOWN']"
		[Register ("EM_SENSOR_TYPE_UNKNOWN")]
		public const int EmSensorTypeUnknown = (int) 0;
		/// <summary>
		/// Fetches the Java class handle from _members on every read; new hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once when the type initializes; the JNI name matches the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_TYPE", typeof (EM_SENSOR_TYPE));

		/// <summary>
		/// Makes this type's member lookups use _members; the attributes hide it from debuggers and
		/// editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The type handed to _members, which is EM_SENSOR_TYPE itself whatever the running
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists, with ownership set by transfer.
		/// </summary>
		protected EM_SENSOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_TYPE']/constructor[@name='EM_SENSOR_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound when Handle is non-zero, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object through "()V"; passing the runtime type lets a subclass
				// get its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference before the object is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the paired creation; any exception propagates, as the finally block is
				// empty.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
