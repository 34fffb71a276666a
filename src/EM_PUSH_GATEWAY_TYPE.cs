/*
 * Mirrors the Java class com/company/NetSDK/EM_PUSH_GATEWAY_TYPE as five int constants, 0 for
 * unknown and 1 to 4 for the named push gateways, each bound to its Java field by Register. The
 * values are compile-time constants, so code that uses them embeds the numbers and has to be
 * rebuilt to see a change. Java instances are built and wrapped through the static _members table
 * that all instances share.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_PUSH_GATEWAY_TYPE", DoNotGenerateAcw=true)]
	public class EM_PUSH_GATEWAY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']/field[@name='EM_PUSH_GATEWAY_TYPE_ANDROID_GCM']"
		[Register ("EM_PUSH_GATEWAY_TYPE_ANDROID_GCM")]
		public const int EmPushGatewayTypeAndroidGcm = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']/field[@name='EM_PUSH_GATEWAY_TYPE_ANDROID_JPUSH']"
		[Register ("EM_PUSH_GATEWAY_TYPE_ANDROID_JPUSH")]
		public const int EmPushGatewayTypeAndroidJpush = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']/field[@name='EM_PUSH_GATEWAY_TYPE_ANDROID_SDKPUSH']"
		[Register ("EM_PUSH_GATEWAY_TYPE_ANDROID_SDKPUSH")]
		public const int EmPushGatewayTypeAndroidSdkpush = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']/field[@name='EM_PUSH_GATEWAY_TYPE_APPLE_PUSH']"
		[Register ("EM_PUSH_GATEWAY_TYPE_APPLE_PUSH")]
		public const int EmPushGatewayTypeApplePush = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PUSH_GATEWAY_TYPE']/field[@name='EM_PUSH_GATEWAY_TYPE_UNKNOWN']"
		[Register ("EM_PUSH_GATEWAY_TYPE_UNKNOWN")]
		public const int EmPushGatewayTypeUnknown = (int) (0);

		/// <summary>
		/// Reads the class handle from _members on each call instead of keeping a copy in this
		/// type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The string must match the Java class path exactly, or the runtime cannot resolve the
		/// class when the members are first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_PUSH_GATEWAY_TYPE", typeof (EM_PUSH_GATEWAY_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Returns the same handle as class_ref, but here it serves the base class's dispatch logic
		/// rather than other binding code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime with an existing Java reference; DoNotTransfer leaves the
		/// reference with the caller, while the transfer values hand it over to this wrapper.
		/// </summary>
		protected EM_PUSH_GATEWAY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_PUSH_GATEWAY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters and a void return.
			const string __id = "()V";
			try {
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The null argument pointer matches the parameterless signature declared above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
