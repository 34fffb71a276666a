/*
 * Wraps a Java object with three int fields: a lens action and the focus and zoom values. Each
 * property reads or writes the Java field live through the static _members table, using the "I"
 * JNI signature. Because no arrays are involved, no JNI references need releasing. Objects come
 * from the parameterless constructor or from wrapping an existing Java handle.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CMD_INFO", DoNotGenerateAcw=true)]
	public class NET_CMD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("emLensAction")]
		public int EmLensAction {
			get {
				// The int is passed through unchanged. The meaning of its values is defined on the
				// Java side and is not checked here.
				return _members.InstanceFields.GetInt32Value ("emLensAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLensAction.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("nFocus")]
		public int NFocus {
			get {
				// Reads the current Java value on each access, so changes made from Java are
				// visible at once.
				return _members.InstanceFields.GetInt32Value ("nFocus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFocus.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("nZoom")]
		public int NZoom {
			get {
				return _members.InstanceFields.GetInt32Value ("nZoom.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoom.I", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref to return this type's JNI class handle.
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

		protected NET_CMD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_CMD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this wrapper already has a Java object bound, it skips making another.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object with the "()V" signature, binds its handle, then completes
			// construction, in that required order.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type; the JNI class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_CMD_INFO", typeof (NET_CMD_INFO));
	}
}
