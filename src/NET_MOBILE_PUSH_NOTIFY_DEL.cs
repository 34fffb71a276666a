/*
 * Wraps a Java object that holds one field, the register ID used for push deregistration, and
 * reads and writes it through JNI by name and the [B descriptor. The shared _members table
 * resolves the field and the constructor. The public constructor creates the Java object in start,
 * bind and finish order, and the protected constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>手机推送注销信息</para>
	/// <para>详细说明 参考: </para>
	/// <para>@sa CLIENT_SetNewDevConfig()</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_DEL", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSH_NOTIFY_DEL : global::Java.Lang.Object, global::Java.IO.ISerializable {


		///<summary>
		/// <para>平台分配的注册ID </para>
		/// <para>手机管理平台具有删除手机管理平台上注册id的功能，故该id可由手机管理平台管理员从手机管理平台上获取</para>
		/// </summary>
		[global::Android.Runtime.Register ("szRegisterID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRegisterID {
			// Reads the Java byte array, and the returned list takes over the local reference. The
			// bytes are returned as stored, with no text decoding here.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegisterID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a local reference to a new Java byte array from value. The finally block
				// releases it once the field holds the array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					// Deleting the local reference even on failure keeps the JNI local reference
					// table from filling up over repeated sets.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so this class's Java type is the one used
		/// here.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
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
		/// Used to wrap a Java object that already exists. transfer says whether the reference
		/// passes to this wrapper.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFY_DEL (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_DEL", typeof (NET_MOBILE_PUSH_NOTIFY_DEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFY_DEL']/constructor[@name='NET_MOBILE_PUSH_NOTIFY_DEL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFY_DEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops here
			// and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the parameterless ()V signature and the runtime
			// type, with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Binding the handle on the line above must come first, because this call finishes
			// construction on this.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
