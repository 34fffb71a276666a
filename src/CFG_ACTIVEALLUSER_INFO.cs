/*
 * Binds a Java record made of an int count and an array of CFG_ACTIVEUSER_INFO objects. Both
 * properties read and write the Java fields directly over JNI through the static _members and keep
 * no managed copy. Array elements come back as managed wrappers of the element type. The class is
 * created either new through the public constructor or by wrapping an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	///  <para>在线用户列表(SDK_CMD_GET_ACTIVEALLUSER)
	///  </para>
	/// </summary>
	/// <java-name>
	/// CFG_ACTIVEALLUSER_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ACTIVEALLUSER_INFO", DoNotGenerateAcw=true)]
	public class CFG_ACTIVEALLUSER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>
		/// nCount
		/// </java-name>
		[Register ("nCount")]
		public int NCount {
			get {
				// NCount is a separate Java field from the array, and nothing in this class keeps
				// it equal to the array's length.
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		/// <java-name>
		/// stuActiveUserInfo
		/// </java-name>
		[Register ("stuActiveUserInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_ACTIVEUSER_INFO> StuActiveUserInfo {
			get {
				// The Java object array is wrapped as an IList of CFG_ACTIVEUSER_INFO. Each
				// element is surfaced through that type's binding, and the local reference is
				// handed over under TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ACTIVEUSER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuActiveUserInfo.[Lcom/company/NetSDK/CFG_ACTIVEUSER_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is converted into a Java object array handle whose element type
				// is the CFG_ACTIVEUSER_INFO Java class.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ACTIVEUSER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuActiveUserInfo.[Lcom/company/NetSDK/CFG_ACTIVEUSER_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field now refers to the array, so the local reference is deleted in
					// finally to avoid leaking it when SetValue throws.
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

		protected CFG_ACTIVEALLUSER_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CFG_ACTIVEALLUSER_INFO
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ACTIVEALLUSER_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so the constructor returns
			// without allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The Java object is allocated for the runtime type, bound to this managed object
			// through SetHandle, and only then constructed by FinishCreateInstance.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All field access in this class resolves through this table, which is bound to the Java
		/// class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ACTIVEALLUSER_INFO", typeof (CFG_ACTIVEALLUSER_INFO));
	}
}
