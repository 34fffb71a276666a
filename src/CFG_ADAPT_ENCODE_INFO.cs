/*
 * Binds a Java configuration record with two int fields. Both properties read and write those
 * fields directly over JNI through the static _members, and nothing is cached on the managed side.
 * The public constructor creates the Java instance, while the protected constructor wraps an
 * instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	///  <para>自适应码流配置信息(CFG_CMD_ADAPT_ENCODE_INFO)
	///  </para>
	/// </summary>
	/// <java-name>
	/// CFG_ADAPT_ENCODE_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ADAPT_ENCODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_ADAPT_ENCODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		///  <para>自适应配置开关(0:不进行自适应调整;1:自适应配置码流平滑度优先; 2:磁盘使用优化模式)
		///  </para>
		/// </summary>
		/// <java-name>
		/// nAdjustEnable
		/// </java-name>
		[Register ("nAdjustEnable")]
		public int NAdjustEnable {
			get {
				// The value is written and read as a plain int with no mapping to named modes, so
				// any int the caller sets reaches the Java field unchanged.
				return _members.InstanceFields.GetInt32Value ("nAdjustEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAdjustEnable.I", this, value);
			}
		}

		/// <summary>
		///  <para>磁盘使用优化模式配置值(范围[20,100])
		///  </para>
		/// </summary>
		/// <java-name>
		/// nIPSmoothness
		/// </java-name>
		[Register ("nIPSmoothness")]
		public int NIPSmoothness {
			get {
				return _members.InstanceFields.GetInt32Value ("nIPSmoothness.I", this);
			}
			set {
				// No check is made on the managed side, so an out-of-range value such as 10 is
				// stored as given.
				_members.InstanceFields.SetValue ("nIPSmoothness.I", this, value);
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

		/// <summary>
		/// The runtime uses this constructor to give a managed face to a Java instance it already
		/// holds, such as one returned from another call.
		/// </summary>
		protected CFG_ADAPT_ENCODE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CFG_ADAPT_ENCODE_INFO
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ADAPT_ENCODE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The constructor leaves early when a Java object is already attached to this
			// instance, which avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The Java object is allocated for the runtime type, bound through SetHandle, and then
			// constructed by FinishCreateInstance with the "()V" signature.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the static JNI member table for the type, keyed by the Java class name. Both
		/// properties perform their field access through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ADAPT_ENCODE_INFO", typeof (CFG_ADAPT_ENCODE_INFO));
	}
}
