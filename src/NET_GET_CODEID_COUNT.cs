/*
 * Carries one Java int field, nCodeIDCount, to managed code as a read-write property. The class
 * also holds the shared peer table and the two constructors, one creating a Java object and one
 * wrapping an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_CODEID_COUNT", DoNotGenerateAcw=true)]
	public class NET_GET_CODEID_COUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("nCodeIDCount")]
		public int NCodeIDCount {
			get {
				// Returns the value currently held in the Java field, so a change made from the
				// Java side shows on the next read.
				return _members.InstanceFields.GetInt32Value ("nCodeIDCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCodeIDCount.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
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

		protected NET_GET_CODEID_COUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_CODEID_COUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means there is nothing to create, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once for the type; every access to nCodeIDCount and the constructor lookup go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_CODEID_COUNT", typeof (NET_GET_CODEID_COUNT));
	}
}
