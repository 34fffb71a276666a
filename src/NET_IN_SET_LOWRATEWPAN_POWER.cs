/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER, which holds an int
 * field nPower and a byte-array field szSmartLockNum. Both properties read and write the Java
 * fields directly through JNI and keep no managed copy. Their field IDs resolve through the static
 * _members table. The public constructor creates and binds the Java object, and the protected one
 * wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	///  <para>设置LowRateWPan设备功耗参数</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER", DoNotGenerateAcw=true)]
	public class NET_IN_SET_LOWRATEWPAN_POWER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// nPower is a Java int, JNI type I, and is read from the Java object on every call.
		/// </summary>
		[global::Android.Runtime.Register ("nPower")]
		public int NPower {
			get { return _members.InstanceFields.GetInt32Value ("nPower.I", this); }
			set { _members.InstanceFields.SetValue ("nPower.I", this, value); }
		}

		[global::Android.Runtime.Register ("szSmartLockNum")]
		public System.Collections.Generic.IList<byte> SzSmartLockNum {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSmartLockNum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java array's local reference is released in finally. The stored
				// field keeps the array alive, and leaked local references would accumulate on the
				// calling thread.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSmartLockNum.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for this type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table for its own JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that, with ThresholdType, marks this class's level of the
			// hierarchy for the runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer flag decides how the passed reference is
		/// owned.
		/// </summary>
		protected NET_IN_SET_LOWRATEWPAN_POWER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class table linking the Java class name to this C# type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER", typeof (NET_IN_SET_LOWRATEWPAN_POWER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_LOWRATEWPAN_POWER']/constructor[@name='NET_IN_SET_LOWRATEWPAN_POWER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_LOWRATEWPAN_POWER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java object is bound, so creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is adopted before FinishCreateInstance runs the Java ()V constructor, so
			// the new Java object is already owned by this instance when its constructor executes.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
