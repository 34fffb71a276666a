/*
 * Wraps a Java object that carries the two byte-array keys for removing a mobile push
 * registration: the app identifier and the register ID assigned by the platform. Both properties
 * read and write the Java fields by name and the [B descriptor through the shared _members table,
 * so nothing is kept on the managed side. The public constructor takes no arguments and creates
 * the Java instance, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>手机推送配置删除</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG_DEL", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSH_NOTIFY_CFG_DEL : global::Java.Lang.Object, global::Java.IO.ISerializable {


		///<summary>
		/// <para>AppID标识 </para>
		/// <para>在手机管理平台分配该AppID</para>
		/// </summary>
		[global::Android.Runtime.Register ("szAppID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzAppID {
			// The getter takes over the local reference from the field read. The result is a list
			// of raw bytes, so any text is encoded by the caller.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAppID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference to a Java byte array from value. The finally block
				// deletes it, while the Java field keeps the stored array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAppID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					// Runs even if the store throws, so each set leaves no local reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>平台分配的注册ID </para>
		/// <para>手机管理平台具有删除手机管理平台上注册id的功能，故该id可由手机管理平台管理员从手机管理平台上获取</para>
		/// </summary>
		[global::Android.Runtime.Register ("szRegisterID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRegisterID {
			// Same read path as SzAppID, but for the register ID field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegisterID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java class handle from _members. It hides the base class_ref so this class's own Java
		/// type is used.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table that the properties use, and reports the Java class and managed
		/// type to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFY_CFG_DEL (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to the Java class path. Both properties and the constructor look up their Java
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG_DEL", typeof (NET_MOBILE_PUSH_NOTIFY_CFG_DEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFY_CFG_DEL']/constructor[@name='NET_MOBILE_PUSH_NOTIFY_CFG_DEL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFY_CFG_DEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java peer exists and is not created again.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature means a constructor with no parameters, so no argument buffer is
			// passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call works on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
