/*
 * Exposes the single int field of an existing Java class as NChannelID. Its JNI field ID is
 * resolved on first use and cached for all instances.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SWITCH_SCREEN_INFO", DoNotGenerateAcw=true)]
	public class SDK_SWITCH_SCREEN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SWITCH_SCREEN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// The getter and setter share id_nChannelID, so whichever runs first pays for the
			// GetFieldID lookup.
			get {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				return JNIEnv.GetIntField (Handle, id_nChannelID);
			}
			set {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				try {
					JNIEnv.SetField (Handle, id_nChannelID, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every JNI call for this class draws its
		/// class reference from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SWITCH_SCREEN_INFO", typeof (SDK_SWITCH_SCREEN_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_SWITCH_SCREEN_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so none is ever created twice for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binding the handle here, between StartCreateInstance and FinishCreateInstance,
				// lets the Java constructor run against an object this wrapper already holds.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays zero until NChannelID is first read or written.
		/// </summary>
		static IntPtr id_nChannelID;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides who owns javaReference
		/// afterwards.
		/// </summary>
		protected SDK_SWITCH_SCREEN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
