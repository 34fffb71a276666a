/*
 * Binds a Java NET_IN_BUFFER_POLICY object that holds two int fields, emRealPlayType and nPolicy.
 * Each property uses the shared _members table to read or write the Java field on every access.
 * The Java object, not the managed wrapper, holds the values.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUFFER_POLICY']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_BUFFER_POLICY", DoNotGenerateAcw=true)]
	public class NET_IN_BUFFER_POLICY : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_BUFFER_POLICY

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUFFER_POLICY']/field[@name='emRealPlayType']"
		[Register ("emRealPlayType")]
		public int EmRealPlayType {
			get {
				// Exposed as int because the Java field is declared int (descriptor I). The
				// binding applies no range or enum check, so any int is written as given.
				return _members.InstanceFields.GetInt32Value ("emRealPlayType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRealPlayType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUFFER_POLICY']/field[@name='nPolicy']"
		[Register ("nPolicy")]
		public int NPolicy {
			get {
				// Read straight from the Java field each time, so a value set from Java code is
				// visible here at once.
				return _members.InstanceFields.GetInt32Value ("nPolicy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPolicy.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, given to the Java.Lang.Object base for its
			// dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java NET_IN_BUFFER_POLICY reaches managed code and needs a
		/// wrapper.
		/// </summary>
		protected NET_IN_BUFFER_POLICY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so the JNI class and field lookups are made once for the type and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_BUFFER_POLICY", typeof (NET_IN_BUFFER_POLICY));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUFFER_POLICY']/constructor[@name='NET_IN_BUFFER_POLICY' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_BUFFER_POLICY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, leaving the existing Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor where
			// StartCreateInstance deferred it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
