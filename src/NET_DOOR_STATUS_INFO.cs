/*
 * Binds a Java object with two int fields to C#, reading and writing each field directly on the
 * Java instance through the cached JNI accessors in _members. The public constructor creates a
 * Java instance, and the protected one wraps an existing reference. Values are passed through
 * unchanged as 32-bit ints.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DOOR_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DOOR_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_DOOR_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The member cache keyed by the Java class name in the string; every field lookup below
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DOOR_STATUS_INFO", typeof (NET_DOOR_STATUS_INFO));

		/// <summary>Gets or sets the <c>emStateType</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DOOR_STATUS_INFO']/field[@name='emStateType']"
		[Register ("emStateType")]
		public int EmStateType
		{
			get {
				// The field is typed int through the "I" signature, so it holds any 32-bit value;
				// no set of allowed values is checked here.
				return _members.InstanceFields.GetInt32Value ("emStateType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStateType.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>nChannel</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DOOR_STATUS_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel
		{
			get {
				// Read and written as a plain 32-bit signed int.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DOOR_STATUS_INFO']/constructor[@name='NET_DOOR_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DOOR_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already binds this object to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the no-argument constructor signature, and GetType() lets a subclass map to
				// its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound first, because FinishCreateInstance receives this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class handle of the bound Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member cache to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this binding level's Java class for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer controlling whether it becomes owned
		/// here.
		/// </summary>
		protected NET_DOOR_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
