/*
 * Wraps a Java SDK output object as a managed peer, so C# code can read and write its int field
 * and its array of SDKDEV_TALKDECODE_INFO. Each property access goes straight through JNI to the
 * Java field, and this class keeps no managed copy. All lookups use the static _members table,
 * which is built from the Java class name, so the C# names and the Java names must stay matched.
 * The public constructor creates a new Java object, and the protected one wraps a handle that
 * already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One table for the whole class, shared by every instance; each field and constructor
		/// lookup below is made through it using a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO", typeof(NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO));
		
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
		
		protected NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nValidNum")]
		public int NValidNum {
			get {
				const string __id = "nValidNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nValidNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuListAudioEncode")]
		public IList<SDKDEV_TALKDECODE_INFO> StuListAudioEncode {
			get {
				// The JNI code [Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO; means a Java array
				// whose elements are objects of that class.
				const string __id = "stuListAudioEncode.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// JavaArray wrapper, so this getter needs no DeleteLocalRef of its own.
				return global::Android.Runtime.JavaArray<SDKDEV_TALKDECODE_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuListAudioEncode.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<SDKDEV_TALKDECODE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The setter made this local reference and frees it in finally, even if
					// SetValue throws, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
