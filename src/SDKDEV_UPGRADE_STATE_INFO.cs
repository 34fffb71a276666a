/*
 * Reads and writes the four fields of a Java object from managed code: a 64-bit number, an int and
 * two byte arrays. The number fields pass straight through JNI get and set calls. The array
 * properties cross as JNI array references: the getter wraps the field's current array as an
 * IList<byte>, and the setter turns a managed list into a temporary local reference, stores it and
 * releases it. All access runs through one static member table shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_UPGRADE_STATE_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_UPGRADE_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']/field[@name='dwProgress']"
		[Register ("dwProgress")]
		public long DwProgress {
			get {
				// J is the JNI code for a 64-bit long, matching the C# long of this property, so
				// no value is narrowed.
				return _members.InstanceFields.GetInt64Value ("dwProgress.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwProgress.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']/field[@name='nState']"
		[Register ("nState")]
		public int NState {
			get {
				return _members.InstanceFields.GetInt32Value ("nState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']/field[@name='szNewVersion']"
		[Register ("szNewVersion")]
		public IList<byte> SzNewVersion {
			get {
				// Reads the field's array reference, whose descriptor [B means byte array, then
				// wraps it with TransferLocalRef so the returned list owns that local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNewVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local JNI array reference from the managed list for the field write.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the stored array, so the local one is
					// not needed once this call returns.
					_members.InstanceFields.SetValue ("szNewVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws;
					// without this, repeated sets could fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']/field[@name='szOldVersion']"
		[Register ("szOldVersion")]
		public IList<byte> SzOldVersion {
			get {
				// Each read fetches the reference again, so a list kept from an earlier read still
				// wraps the old array after a set replaces it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOldVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOldVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wrapper for a Java object that already exists; the ownership flag says whether its
		/// reference passes to this wrapper.
		/// </summary>
		protected SDKDEV_UPGRADE_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_UPGRADE_STATE_INFO", typeof (SDKDEV_UPGRADE_STATE_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_UPGRADE_STATE_INFO']/constructor[@name='SDKDEV_UPGRADE_STATE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_UPGRADE_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object stays in place and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Start, bind and finish: the wrapper must own the handle before the Java no-argument
			// constructor runs on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
