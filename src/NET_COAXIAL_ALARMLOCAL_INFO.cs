/*
 * Wraps a Java object with two int counts and an array of NET_CFG_COAXIAL_ALARMLOCAL objects.
 * Unlike most of these bindings, the only public constructor takes nCount and passes it to the
 * Java constructor with the "(I)V" signature. The properties read and write Java fields directly
 * through the static _members table. The object array is converted to and from a managed list by
 * way of a local reference, which is released after each write.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_COAXIAL_ALARMLOCAL_INFO", DoNotGenerateAcw=true)]
	public class NET_COAXIAL_ALARMLOCAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("nCount")]
		public int NCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("nCountRet")]
		public int NCountRet {
			get {
				// nCountRet is a separate Java field from nCount; this wrapper does not keep the
				// two in step.
				return _members.InstanceFields.GetInt32Value ("nCountRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCountRet.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("pstuAlaramCfg")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CFG_COAXIAL_ALARMLOCAL> PstuAlaramCfg {
			get {
				// The descriptor "[L...;" marks a Java array of NET_CFG_COAXIAL_ALARMLOCAL
				// objects. The returned list holds managed wrappers for those Java elements.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_COAXIAL_ALARMLOCAL>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuAlaramCfg.[Lcom/company/NetSDK/NET_CFG_COAXIAL_ALARMLOCAL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java object array from the list. The finally block deletes its local
				// reference even if the store fails.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_COAXIAL_ALARMLOCAL>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuAlaramCfg.[Lcom/company/NetSDK/NET_CFG_COAXIAL_ALARMLOCAL;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected NET_COAXIAL_ALARMLOCAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
		public unsafe NET_COAXIAL_ALARMLOCAL_INFO (int nCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// One JniArgumentValue slot is allocated on the stack for the single int argument. It
			// lives only for the duration of this constructor.
			JniArgumentValue* ctor_args = stackalloc JniArgumentValue [1];
			ctor_args [0] = new JniArgumentValue (nCount);
			// The same argument array goes to both StartCreateInstance and FinishCreateInstance,
			// so the Java "(I)V" constructor receives nCount. For example, nCount 4 reaches Java
			// as the int 4.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), ctor_args);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, ctor_args);
		}

		/// <summary>
		/// Field and constructor lookups all resolve against this Java class path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_COAXIAL_ALARMLOCAL_INFO", typeof (NET_COAXIAL_ALARMLOCAL_INFO));
	}
}
