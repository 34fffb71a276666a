/*
 * Gives managed code access to the single byte-array field szRetWLanPin of a Java object, and
 * every get and set goes straight to the Java instance through JNI.
 * SDKCTRL_CONNECT_WIFI_BYWPS.StuWpsResult is declared with this type. The protected constructor
 * wraps an instance that already exists on the Java side. The public constructor creates a fresh
 * Java object, whose array field holds whatever the Java no-argument constructor leaves in it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_OUT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_OUT", DoNotGenerateAcw=true)]
	public class SDKCTRL_CONNECT_WIFI_BYWPS_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_OUT']/field[@name='szRetWLanPin']"
		[Register ("szRetWLanPin")]
		public IList<byte> SzRetWLanPin {
			get {
				// The local reference from GetObjectValue is handed to FromJniHandle with
				// TransferLocalRef, so it is released there. The list's length is the Java array's
				// current length.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRetWLanPin.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local Java byte[] handle that the field is then set
				// to. No size is checked against what the Java side expects.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRetWLanPin.[B", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so an exception from SetValue does not leak the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle held by _members, shared by every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object as this type rather than creating a
		/// new one.
		/// </summary>
		protected SDKCTRL_CONNECT_WIFI_BYWPS_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Java class exactly, because the field and constructor
		/// lookups all go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_OUT", typeof (SDKCTRL_CONNECT_WIFI_BYWPS_OUT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_OUT']/constructor[@name='SDKCTRL_CONNECT_WIFI_BYWPS_OUT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKCTRL_CONNECT_WIFI_BYWPS_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already attached, so the Java constructor never
			// runs twice for one instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object and makes it this instance's handle, then runs the
				// no-argument Java constructor on it. The order matters because the last call
				// needs the handle.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
