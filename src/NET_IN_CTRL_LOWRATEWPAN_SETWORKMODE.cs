/*
 * Binds the Java class com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE and its single int
 * field nMode, which the NMode property reads and writes directly on the Java object over JNI
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE", DoNotGenerateAcw=true)]
	public class NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE']/field[@name='nMode']"
		[Register ("nMode")]
		public int NMode {
			get {
				// The key "nMode.I" is the Java field name plus its int signature; both must match
				// the Java class, or the first access fails.
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				// Any int is written as is; the wrapper checks no range.
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from _members; it is internal, so only this assembly sees it, and
		/// callers borrow it rather than own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's JNI class handle; ThresholdType below gives
		/// its managed type from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java object of this class already exists and needs a
		/// managed wrapper.
		/// </summary>
		protected NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during type initialization and shared by every instance; the path string and
		/// typeof must name the same class pair.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE", typeof (NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE']/constructor[@name='NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_CTRL_LOWRATEWPAN_SETWORKMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type, so a managed subclass is made
			// as itself, and returns a local reference to it.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, since it works on this object's handle to complete the
			// ()V construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
