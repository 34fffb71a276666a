/*
 * Exposes one Java object's boolean field to C# through JNI, wrapping a Java instance of the
 * registered class as a managed peer. The static _members table, built once for the class, backs
 * every member: the property reads and writes the Java field on each access, the threshold and
 * class_ref members hand out the class handle, and the public constructor uses the table to create
 * the Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_ENCODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SMART_ENCODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_SMART_ENCODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_ENCODE_INFO']/field[@name='bSmartH264']"
		[Register ("bSmartH264")]
		public bool BSmartH264 {
			// Reads the field by name and JNI signature, where Z is Java boolean; nothing is
			// cached on the managed side, so each get is a JNI call.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSmartH264.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSmartH264.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_SMART_ENCODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_ENCODE_INFO']/constructor[@name='CFG_SMART_ENCODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SMART_ENCODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object exists and this peer is bound to it, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which takes ownership of it;
			// the handle is set before FinishCreateInstance so that call has a target.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_SMART_ENCODE_INFO", typeof (CFG_SMART_ENCODE_INFO));

	}
}
