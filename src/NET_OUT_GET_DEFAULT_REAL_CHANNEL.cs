/*
 * Presents a Java object's int array and int field as C# properties, accessed over JNI with the
 * signatures "[I" and ".I". Reads always fetch the field's current value and writes replace it
 * outright, with no managed copy kept. The parameterless constructor makes the Java instance and
 * attaches it to this wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEFAULT_REAL_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_DEFAULT_REAL_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_DEFAULT_REAL_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEFAULT_REAL_CHANNEL']/field[@name='nChannel']"
		[Register ("nChannel")]
		public IList<int> NChannel {
			get {
				// The returned wrapper owns the local reference it was given; after a set,
				// wrappers obtained earlier still point to the replaced array.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nChannel.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new int[] is built from the list with the list's length; nothing here checks
				// it against NChannelNum.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("nChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					// Runs on success and failure alike, freeing the temporary reference while the
					// field keeps the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEFAULT_REAL_CHANNEL']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			set {
				// Stored as given, with no range check.
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		internal static IntPtr class_ref {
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

		/// <summary>
		/// For wrapping a Java object that already exists; transfer controls whether its reference
		/// is taken over.
		/// </summary>
		protected NET_OUT_GET_DEFAULT_REAL_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_DEFAULT_REAL_CHANNEL", typeof (NET_OUT_GET_DEFAULT_REAL_CHANNEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEFAULT_REAL_CHANNEL']/constructor[@name='NET_OUT_GET_DEFAULT_REAL_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_DEFAULT_REAL_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer was already attached, no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference becomes this object's handle before FinishCreateInstance,
			// which is passed this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
