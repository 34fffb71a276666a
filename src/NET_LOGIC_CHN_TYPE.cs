/*
 * Exposes the six named int constants of the Java class NET_LOGIC_CHN_TYPE as C# constants, with
 * values 0 through 5, each used once. Because they are C# consts, their values are copied into
 * calling code at build time, so a change here reaches callers only when they are rebuilt. The
 * class has no instance fields. Its constructor and JNI members only let code create or wrap a
 * Java instance of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LOGIC_CHN_TYPE
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOGIC_CHN_TYPE", DoNotGenerateAcw=true)]
	public class NET_LOGIC_CHN_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// <para>级联通道 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_CASCADE
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_CASCADE")]
		public const int LogicChnCascade = (int) 5;

		/// <summary>
		/// <para>组合通道 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_COMPOSE
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_COMPOSE")]
		public const int LogicChnCompose = (int) 3;

		/// <summary>
		/// <para>本地通道 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_LOCAL
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_LOCAL")]
		public const int LogicChnLocal = (int) 1;

		/// <summary>
		/// <para>矩阵通道 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_MATRIX
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_MATRIX")]
		public const int LogicChnMatrix = (int) 4;

		/// <summary>
		/// <para>远程通道 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_REMOTE
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_REMOTE")]
		public const int LogicChnRemote = (int) 2;

		/// <summary>
		/// <para>未知 </para>
		/// </summary>
		/// <java-name>
		/// LOGIC_CHN_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("LOGIC_CHN_UNKNOWN")]
		public const int LogicChnUnknown = (int) 0;

		/// <summary>
		/// The Register entry ties this constructor to the Java no-argument constructor, ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOGIC_CHN_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the local reference from StartCreateInstance and
				// binds it to this wrapper before the finish step acts on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		/// <summary>
		/// Lookup table for the Java class, used by the constructor and by the override members
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOGIC_CHN_TYPE", typeof (NET_LOGIC_CHN_TYPE));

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
			// Same class handle as class_ref, returned so the base class can check against managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference, with transfer stating who
		/// owns it.
		/// </summary>
		protected NET_LOGIC_CHN_TYPE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
