/*
 * Gives managed code access to a Java object with one int field and one field holding an array of
 * byte arrays, both read and written through JNI on each access. DwMacNum and SzMac are
 * independent fields: setting one leaves the other unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/MACFILTER_INFO", DoNotGenerateAcw = true)]
	public class MACFILTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MACFILTER_INFO", typeof (MACFILTER_INFO));

		[Register ("dwMacNum")]
		public int DwMacNum {
			get {
				const string __id = "dwMacNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwMacNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Descriptor [[B is a Java array of byte arrays, surfaced as IList&lt;byte[]&gt;. With
		/// three inner arrays of six bytes each, Count is 3 and every element is a byte[] of length
		/// 6.
		/// </summary>
		[Register ("szMac")]
		public IList<byte[]> SzMac {
			get {
				const string __id = "szMac.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMac.[[B";
				// Converting value yields one local reference to the outer array; the finally
				// block releases it even when SetValue fails, so repeated assignments do not
				// exhaust local references.
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected MACFILTER_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Constructors
		[Register (".ctor", "()V", "")]
		public unsafe MACFILTER_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when a Java object is already attached; otherwise the create, bind
			// and finish steps below run in that order.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
