/*
 * Wraps a Java object with three int fields named for a mode, a switch and a type. Each property
 * reads or writes its Java field directly through the static _members table, with the "I"
 * signature. Because only ints are involved, no JNI references need releasing. Instances come from
 * the parameterless constructor or from wrapping an existing Java handle.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_COAXIAL_CONTROL_IO_INFO", DoNotGenerateAcw=true)]
	public class NET_COAXIAL_CONTROL_IO_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("emMode")]
		public int EmMode {
			get {
				// Each int is passed through as-is; this wrapper applies no range check.
				return _members.InstanceFields.GetInt32Value ("emMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMode.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("emSwicth")]
		public int EmSwicth {
			get {
				// The field name "emSwicth" in the descriptor must match the Java field exactly,
				// or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("emSwicth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSwicth.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this type and hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected NET_COAXIAL_CONTROL_IO_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_COAXIAL_CONTROL_IO_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object, binds it to this wrapper, then completes construction;
			// SetHandle must come before FinishCreateInstance.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java class path must match exactly, since every lookup in this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_COAXIAL_CONTROL_IO_INFO", typeof (NET_COAXIAL_CONTROL_IO_INFO));
	}
}
