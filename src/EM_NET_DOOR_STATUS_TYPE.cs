/*
 * Names door states as C# constants: 0 unknown, 1 open, 2 close, 3 break, matching the Java fields
 * registered by name. As compile-time constants they are read without touching Java. A change on
 * the Java side is therefore not seen until these values are edited and callers are rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NET_DOOR_STATUS_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_DOOR_STATUS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The handle of the resolved Java class is read from _members on each call rather than
		/// cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_DOOR_STATUS_TYPE", typeof (global::Com.Company.NetSDK.EM_NET_DOOR_STATUS_TYPE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Together with ThresholdClass, this is the managed type the runtime compares against the
		/// instance's actual type when choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EM_NET_DOOR_STATUS_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']/constructor[@name='EM_NET_DOOR_STATUS_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_DOOR_STATUS_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// When Java already created the object and the runtime is building this peer, the
			// handle is set and the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must come before FinishCreateInstance so the peer is registered while the
			// Java constructor runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']/field[@name='EM_NET_DOOR_STATUS_BREAK']"
		[Register ("EM_NET_DOOR_STATUS_BREAK")]
		public const int EmNetDoorStatusBreak = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']/field[@name='EM_NET_DOOR_STATUS_CLOSE']"
		[Register ("EM_NET_DOOR_STATUS_CLOSE")]
		public const int EmNetDoorStatusClose = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']/field[@name='EM_NET_DOOR_STATUS_OPEN']"
		[Register ("EM_NET_DOOR_STATUS_OPEN")]
		public const int EmNetDoorStatusOpen = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DOOR_STATUS_TYPE']/field[@name='EM_NET_DOOR_STATUS_UNKNOWN']"
		[Register ("EM_NET_DOOR_STATUS_UNKNOWN")]
		public const int EmNetDoorStatusUnknown = (int) 0;
	}
}
