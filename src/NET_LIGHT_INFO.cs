/*
 * Gives C# access to a Java NET_LIGHT_INFO object that holds two int fields, nAngle and nLight.
 * Each property reads or writes its Java field directly through _members on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LIGHT_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LIGHT_INFO", DoNotGenerateAcw=true)]
	public class NET_LIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("nAngle")]
		public int NAngle {
			// The key joins the field name to its JNI type I, a 32-bit Java int, so any C# int
			// value round-trips unchanged.
			get { return _members.InstanceFields.GetInt32Value ("nAngle.I", this); }
			set { _members.InstanceFields.SetValue ("nAngle.I", this, value); }
		}

		[global::Android.Runtime.Register ("nLight")]
		public int NLight {
			get { return _members.InstanceFields.GetInt32Value ("nLight.I", this); }
			set { _members.InstanceFields.SetValue ("nLight.I", this, value); }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LIGHT_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps that must stay in this order: create the Java
				// object, attach its handle, then finish construction with the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		/// <summary>
		/// Static, so all instances share one lookup table for the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LIGHT_INFO", typeof (NET_LIGHT_INFO));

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

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding.
		/// The base class uses them to tell calls on this exact type from calls on a managed
		/// subclass.
		/// </summary>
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

		protected NET_LIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
