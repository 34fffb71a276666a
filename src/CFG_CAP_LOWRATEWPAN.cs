/*
 * Gives C# read and write access to the two int fields of a Java object, resolving each access
 * through JNI at the moment it is made. The state lives entirely in the Java object, and the
 * static _members table maps the field keys and constructor signature to that class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_LOWRATEWPAN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_LOWRATEWPAN", DoNotGenerateAcw=true)]
	public class CFG_CAP_LOWRATEWPAN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_LOWRATEWPAN']/field[@name='n433GatewayCount']"
		[Register ("n433GatewayCount")]
		public int N433GatewayCount {
			get {
				// The name keeps its leading digits exactly as the Java field does. The .I suffix
				// marks a signed 32-bit int.
				return _members.InstanceFields.GetInt32Value ("n433GatewayCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("n433GatewayCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_LOWRATEWPAN']/field[@name='nMaxPageSize']"
		[Register ("nMaxPageSize")]
		public int NMaxPageSize {
			get {
				// Each call is a fresh JNI read with no caching or range check. For example, a
				// Java value of 0 comes back as 0, not as a default size.
				return _members.InstanceFields.GetInt32Value ("nMaxPageSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPageSize.I", this, value);
			}
		}

		/// <summary>
		/// Binds every lookup in this class to its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_LOWRATEWPAN", typeof (CFG_CAP_LOWRATEWPAN));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership decided by transfer, and creates no new
		/// Java object.
		/// </summary>
		protected CFG_CAP_LOWRATEWPAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_LOWRATEWPAN']/constructor[@name='CFG_CAP_LOWRATEWPAN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_LOWRATEWPAN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a Java peer already exists, which avoids allocating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
