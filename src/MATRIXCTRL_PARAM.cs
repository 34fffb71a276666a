/*
 * Gives managed code access to two int fields of a Java object. Each get or set goes through the
 * shared _members table straight to the Java field, with no managed copy. The public constructor
 * creates and binds the Java object; the protected one wraps an existing handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/MATRIXCTRL_PARAM", DoNotGenerateAcw = true)]
	public class MATRIXCTRL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MATRIXCTRL_PARAM", typeof (MATRIXCTRL_PARAM));

		[Register ("nChannelNo")]
		public int NChannelNo {
			get {
				const string __id = "nChannelNo.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelNo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nMatrixNo")]
		public int NMatrixNo {
			get {
				const string __id = "nMatrixNo.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMatrixNo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// class_ref and ThresholdClass both return the same JNI class handle held by _members, and
		/// ThresholdType returns its managed type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MATRIXCTRL_PARAM (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Constructors
		[Register (".ctor", "()V", "")]
		public unsafe MATRIXCTRL_PARAM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// An already-set handle ends the constructor; otherwise the start, bind and finish
			// steps must run in this order.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
