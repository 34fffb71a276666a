/*
 * Lets managed code read and write the single boolean field of a Java object of the same-named
 * Java class, through JNI. All members go through the shared static _members table, which resolves
 * the Java class by name. Each property accessor finds its field by name plus JNI type code. The
 * public constructor creates the Java instance that the accessors then work on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']"
	[Register ("com/company/NetSDK/NET_TALK_TRANSFER_PARAM", DoNotGenerateAcw=true)]
	public class NET_TALK_TRANSFER_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']/field[@name='bTransfer']"
		[Register ("bTransfer")]
		public bool BTransfer {
			get {
				// The key "bTransfer.Z" is the Java field name joined to the JNI type code Z,
				// which stands for boolean. The getter reads the live Java field on each call, so
				// no copy of the value is kept in managed memory.
				return _members.InstanceFields.GetBooleanValue ("bTransfer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTransfer.Z", this, value);
			}
		}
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TALK_TRANSFER_PARAM", typeof (NET_TALK_TRANSFER_PARAM));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. javaReference is that
		/// object's handle, and transfer says whether this wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected NET_TALK_TRANSFER_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']/constructor[@name='NET_TALK_TRANSFER_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TALK_TRANSFER_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so the Java
			// constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
