/*
 * Defines discovery subclass codes as C# constants: -1 unknown, 0 none, 1 ONVIF, 2 UPnP. Unlike
 * the other code sets here, the unknown value is negative and 0 means none, so a test for an
 * unknown value has to compare against -1, not 0. The class wraps a Java object through the shared
 * _members table and holds no state of its own.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// This property is static, so it needs no instance; the handle comes from the class lookup
		/// held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE", typeof (global::Com.Company.NetSDK.EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE));
		/// <summary>
		/// Returning the static table from an instance property means every instance, including
		/// wrapped ones, uses one lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime calls this when a Java reference reaches managed code; no Java constructor
		/// is run.
		/// </summary>
		protected EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']/constructor[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Guards against a second Java object: a non-zero handle means one is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// After this call the instance holds its own reference, and the local reference
			// returned by StartCreateInstance is released.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']/field[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_NONE']"
		[Register ("EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_NONE")]
		public const int EmNetDeviceDiscoverySubclassidTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']/field[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_ONVIF']"
		[Register ("EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_ONVIF")]
		public const int EmNetDeviceDiscoverySubclassidTypeOnvif = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']/field[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_UNKNOWN']"
		[Register ("EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_UNKNOWN")]
		public const int EmNetDeviceDiscoverySubclassidTypeUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE']/field[@name='EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_UPNP']"
		[Register ("EM_NET_DEVICE_DISCOVERY_SUBCLASSID_TYPE_UPNP")]
		public const int EmNetDeviceDiscoverySubclassidTypeUpnp = (int) 2;
	}
}
