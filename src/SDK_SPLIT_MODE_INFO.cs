/*
 * Exposes three int fields of a Java object as managed properties: a display type, a split mode
 * and a group id. Each one is read and written straight through JNI on every access. Nothing here
 * checks the values against the constants in SDK_SPLIT_DISPLAY_TYPE or SDK_SPLIT_MODE, so any int
 * is stored as given, including zero or negative numbers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_MODE_INFO", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE_INFO']/field[@name='dwDisplayType']"
		[Register ("dwDisplayType")]
		public int DwDisplayType {
			get {
				// Reads the Java int field by name with descriptor I. No reference is created, so
				// nothing needs releasing.
				return _members.InstanceFields.GetInt32Value ("dwDisplayType.I", this);
			}
			set {
				// Writes the value unchanged into the Java field. There is no range check, so an
				// int outside the display-type constants is kept as is.
				_members.InstanceFields.SetValue ("dwDisplayType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE_INFO']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public int EmSplitMode {
			get {
				// Returns whatever int the Java field holds, without mapping it to any
				// SDK_SPLIT_MODE constant.
				return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSplitMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE_INFO']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public int NGroupID {
			get {
				return _members.InstanceFields.GetInt32Value ("nGroupID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupID.I", this, value);
			}
		}

		/// <summary>
		/// Holds the peer-member table for this Java class. All three properties and the
		/// constructor resolve their fields and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_MODE_INFO", typeof (SDK_SPLIT_MODE_INFO));

		internal static IntPtr class_ref {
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

		protected SDK_SPLIT_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE_INFO']/constructor[@name='SDK_SPLIT_MODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means a Java instance exists, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type and bound to this peer, and only
			// then does FinishCreateInstance run the ()V constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
