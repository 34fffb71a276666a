/*
 * Exposes three integer constants, 0 through 2, from a Java class as C# consts, with 0 given to
 * the name ending in UNKNOWN. It also lets an instance of that Java class be created or wrapped.
 * The digits in one constant's name belong to the identifier, and its value is 2. Every Java
 * lookup goes through the shared static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_MEDIA_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_MEDIA_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_MEDIA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_MEDIA_TYPE']/field[@name='EM_SENSOR_MEDIA_TYPE_433']"
		[Register ("EM_SENSOR_MEDIA_TYPE_433")]
		public const int EmSensorMediaType433 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_MEDIA_TYPE']/field[@name='EM_SENSOR_MEDIA_TYPE_COAXIAL']"
		[Register ("EM_SENSOR_MEDIA_TYPE_COAXIAL")]
		public const int EmSensorMediaTypeCoaxial = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_MEDIA_TYPE']/field[@name='EM_SENSOR_MEDIA_TYPE_UNKNOWN']"
		[Register ("EM_SENSOR_MEDIA_TYPE_UNKNOWN")]
		public const int EmSensorMediaTypeUnknown = (int) 0;
		/// <summary>
		/// Reads the Java class handle from _members each time, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Initialized once per type from the JNI class name and this managed type, which must
		/// describe the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_MEDIA_TYPE", typeof (EM_SENSOR_MEDIA_TYPE));

		/// <summary>
		/// Directs member lookups for this type to _members; hidden only from debugger and editor
		/// listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Remains EM_SENSOR_MEDIA_TYPE for subclasses, because that type is what _members was
			// given.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, with transfer saying who owns it afterwards.
		/// </summary>
		protected EM_SENSOR_MEDIA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SENSOR_MEDIA_TYPE']/constructor[@name='EM_SENSOR_MEDIA_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_MEDIA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object through the no-argument constructor, as the runtime
				// type's own Java class when that is a subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper now owns the local reference, and it must be set before the
				// finishing call below.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun above; exceptions from either step propagate,
				// since the finally block does nothing.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
