/*
 * Exposes the Java class NET_VOLUME_TYPE to managed code as a set of integer constants plus a
 * no-argument constructor, with no instance field accessors. The constants are C# const values, so
 * their numbers are compiled into each caller and stay in step with the Java class only by hand: 0
 * through 6 each name one kind, and VolumeTypeMax is 7, one above the largest. Every JNI lookup
 * below goes through the static _members descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VOLUME_TYPE", DoNotGenerateAcw=true)]
	public class NET_VOLUME_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_ALL']"
		[Register ("VOLUME_TYPE_ALL")]
		public const int VolumeTypeAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_GLOBAL_SPARE']"
		[Register ("VOLUME_TYPE_GLOBAL_SPARE")]
		public const int VolumeTypeGlobalSpare = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_INVIDUAL_PHY']"
		[Register ("VOLUME_TYPE_INVIDUAL_PHY")]
		public const int VolumeTypeInvidualPhy = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_ISCSI']"
		[Register ("VOLUME_TYPE_ISCSI")]
		public const int VolumeTypeIscsi = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_MAX']"
		[Register ("VOLUME_TYPE_MAX")]
		public const int VolumeTypeMax = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_PHYSICAL']"
		[Register ("VOLUME_TYPE_PHYSICAL")]
		public const int VolumeTypePhysical = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_RAID']"
		[Register ("VOLUME_TYPE_RAID")]
		public const int VolumeTypeRaid = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/field[@name='VOLUME_TYPE_VOLUME_GROUP']"
		[Register ("VOLUME_TYPE_VOLUME_GROUP")]
		public const int VolumeTypeVolumeGroup = (int) 3;

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, read from the
		/// shared descriptor rather than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType tell the base class which Java class and managed type this
		/// binding was declared for, as distinct from those of any managed subclass.
		/// </summary>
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

		protected NET_VOLUME_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		/// <summary>
		/// Built once per type and shared by all instances; the JNI name must match the Java class
		/// exactly, or class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_VOLUME_TYPE", typeof (NET_VOLUME_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VOLUME_TYPE']/constructor[@name='NET_VOLUME_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_VOLUME_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java object already backs this peer, so the body
			// returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() lets a managed subclass be created as its own Java type; SetHandle
				// takes over the new local reference before FinishCreateInstance completes
				// construction with the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
