/*
 * Wraps the Java NET_RECT class so its four int edge fields, nLeft, nTop, nRight and nBottom, can
 * be read and written from C# through JNI. No copy of them is kept on the managed side. All four
 * properties share the static _members table. A new instance either wraps an existing Java object
 * or builds one with the Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/NET_RECT", DoNotGenerateAcw=true)]
	public class NET_RECT : Java.Lang.Object, Java.IO.ISerializable {

		[Register ("nBottom")]
		public int NBottom {
			get {
				// No relation between the edges is checked, so nothing here stops NLeft from
				// exceeding NRight or NTop from exceeding NBottom.
				return _members.InstanceFields.GetInt32Value ("nBottom.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBottom.I", this, value);
			}
		}

		[Register ("nLeft")]
		public int NLeft {
			get {
				return _members.InstanceFields.GetInt32Value ("nLeft.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLeft.I", this, value);
			}
		}

		[Register ("nRight")]
		public int NRight {
			get {
				return _members.InstanceFields.GetInt32Value ("nRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRight.I", this, value);
			}
		}

		[Register ("nTop")]
		public int NTop {
			get {
				return _members.InstanceFields.GetInt32Value ("nTop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTop.I", this, value);
			}
		}

		/// <summary>
		/// Found once per class and reused by all four properties and by the constructor.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECT", typeof (NET_RECT));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected NET_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Stops if the object was already bound to a Java instance before this body ran, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
