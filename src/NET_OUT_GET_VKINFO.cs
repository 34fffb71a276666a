/*
 * Wraps a Java SDK output object that has a boolean field and two fields each holding one
 * NET_VKINFO object, with no arrays. Each property goes through JNI on every call, using field IDs
 * from the shared _members table. Object values are wrapped on read and passed as short-lived
 * local references on write. BContainPrevVKInfo and the two NET_VKINFO fields are accessed
 * independently, and no accessor checks one against another.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_VKINFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_VKINFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Static, so one lookup table serves every instance of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_VKINFO", typeof(NET_OUT_GET_VKINFO));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected NET_OUT_GET_VKINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_VKINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when this peer already holds a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("bContainPrevVKInfo")]
		public bool BContainPrevVKInfo {
			get {
				// Z is the JNI type code for boolean.
				const string __id = "bContainPrevVKInfo.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bContainPrevVKInfo.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuPrevVKInfo")]
		public NET_VKINFO StuPrevVKInfo {
			get {
				// An L...; code with no leading [ names a single object field, not an array.
				const string __id = "stuPrevVKInfo.Lcom/company/NetSDK/NET_VKINFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject<NET_VKINFO> returns a managed peer for the Java object, and
				// TransferLocalRef hands it the local reference to release.
				return global::Java.Lang.Object.GetObject<NET_VKINFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPrevVKInfo.Lcom/company/NetSDK/NET_VKINFO;";
				// Gets a local JNI reference for value; the finally block below releases it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so that every set releases its local reference, including
					// when SetValue fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuVKInfo")]
		public NET_VKINFO StuVKInfo {
			get {
				const string __id = "stuVKInfo.Lcom/company/NetSDK/NET_VKINFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same pattern as StuPrevVKInfo, but on its own Java field; reading one does not
				// touch the other, and BContainPrevVKInfo is not consulted.
				return global::Java.Lang.Object.GetObject<NET_VKINFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVKInfo.Lcom/company/NetSDK/NET_VKINFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference made by ToLocalJniHandle above, whether or not
					// the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Gives other code in this assembly the JNI class handle that ThresholdClass also returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
