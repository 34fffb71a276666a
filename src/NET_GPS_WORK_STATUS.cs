/*
 * Holds the six codes for a GPS work state as C# int constants, 0 for unknown up to 5 for
 * evaluating. A value read elsewhere as 3, for example, matches EmDifferentialPositioning. The
 * constants need no Java object. The rest of the class is the usual peer plumbing: a static
 * _members table, handle overrides, and two constructors that either wrap or create a Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_GPS_WORK_STATUS", DoNotGenerateAcw=true)]
	public class NET_GPS_WORK_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_DIFFERENTIAL_POSITIONING']"
		[Register ("EM_DIFFERENTIAL_POSITIONING")]
		public const int EmDifferentialPositioning = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_EVALUATING']"
		[Register ("EM_EVALUATING")]
		public const int EmEvaluating = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_INVALID_PPS']"
		[Register ("EM_INVALID_PPS")]
		public const int EmInvalidPps = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_NO_DIFFERENTIAL_POSITIONING']"
		[Register ("EM_NO_DIFFERENTIAL_POSITIONING")]
		public const int EmNoDifferentialPositioning = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_NO_POSITIONING']"
		[Register ("EM_NO_POSITIONING")]
		public const int EmNoPositioning = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_WORK_STATE_UNKNOWN']"
		[Register ("EM_WORK_STATE_UNKNOWN")]
		public const int EmWorkStateUnknown = (int) 0;

		/// <summary>
		/// Resolves and caches the Java class by its JNI name; the class has no fields, so the
		/// constructor is this table's only instance user.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GPS_WORK_STATUS", typeof (NET_GPS_WORK_STATUS));

		/// <summary>
		/// JNI handle of the Java class, for internal code that works with the class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base class makes its JNI calls against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class counts as this binding's own, so it can spot
		/// managed subclasses.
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
		/// Wraps an existing Java object; the transfer value decides whether this wrapper frees the
		/// reference.
		/// </summary>
		protected NET_GPS_WORK_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/constructor[@name='NET_GPS_WORK_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_GPS_WORK_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts Java's no-argument constructor for the runtime type, which for a managed
			// subclass is the subclass.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference before construction finishes, so
			// the finish call can reach it.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object this peer now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
