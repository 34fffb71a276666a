/*
 * Wraps a Java NET_IN_WM_SET_WORK_MODE object so C# code can read and write its three int fields
 * and its one string field. No property keeps a C# copy of its value. Every get and set goes
 * through the static _members table to the Java instance field named in its key, so the Java
 * object is the only storage. The public constructor builds a new Java object, and the protected
 * one wraps an existing reference passed in by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_IN_WM_SET_WORK_MODE
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_WM_SET_WORK_MODE", DoNotGenerateAcw=true)]
	public class NET_IN_WM_SET_WORK_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("emMode")]
		public int EmMode {
			get { return _members.InstanceFields.GetInt32Value ("emMode.I", this); }
			set { _members.InstanceFields.SetValue ("emMode.I", this, value); }
		}

		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		[global::Android.Runtime.Register ("nWindow")]
		public int NWindow {
			get { return _members.InstanceFields.GetInt32Value ("nWindow.I", this); }
			set { _members.InstanceFields.SetValue ("nWindow.I", this, value); }
		}

		[global::Android.Runtime.Register ("pszCompositeID")]
		public string PszCompositeID {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets JNIEnv.GetString
				// release that reference after it builds the C# string.
				var __v = _members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field holds its own reference once it is set. The temporary local
					// reference from NewString is freed here, even if SetValue throws, so repeated
					// sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_WM_SET_WORK_MODE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object, and SetHandle binds it to this
				// wrapper. FinishCreateInstance then completes construction with the ()V
				// constructor. The handle must be bound before the finish step, because that step
				// acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		/// <summary>
		/// There is one table per class, keyed by the Java class name. Every property and
		/// constructor uses it to find fields and methods, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_WM_SET_WORK_MODE", typeof (NET_IN_WM_SET_WORK_MODE));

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
		/// Gives the Java class at which this binding stops. The base class uses it to tell this
		/// exact type from a managed subclass.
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether this wrapper takes over the passed reference.
		/// </summary>
		protected NET_IN_WM_SET_WORK_MODE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
