/*
 * Binds a Java object with two int fields, reading and writing each one directly on the Java
 * instance through the per-class JNI member cache. The public constructor creates and binds a new
 * Java instance, and the protected one adopts an existing reference. No range or validity check is
 * applied to the values.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DISPOSITION_CHANNEL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DISPOSITION_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public class NET_DISPOSITION_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A per-class cache that resolves the field keys below against the Java class named in the
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DISPOSITION_CHANNEL_INFO", typeof (NET_DISPOSITION_CHANNEL_INFO));

		/// <summary>Gets or sets the <c>nChannelID</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DISPOSITION_CHANNEL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID
		{
			get {
				// "nChannelID.I" pairs the field name with the JNI int signature; the value is a
				// 32-bit signed int.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>nSimilary</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DISPOSITION_CHANNEL_INFO']/field[@name='nSimilary']"
		[Register ("nSimilary")]
		public int NSimilary
		{
			get {
				// Read as a raw int; no scaling or clamping is applied on the C# side.
				return _members.InstanceFields.GetInt32Value ("nSimilary.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSimilary.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DISPOSITION_CHANNEL_INFO']/constructor[@name='NET_DISPOSITION_CHANNEL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DISPOSITION_CHANNEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor does
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation through the no-argument constructor, with GetType() selecting
				// the Java class for subclasses.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new reference before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class handle taken from the member cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares this class's member cache with the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding level corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer argument decides ownership.
		/// </summary>
		protected NET_DISPOSITION_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
