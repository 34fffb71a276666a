/*
 * Wraps com/company/NetSDK/NET_IN_GET_AREAZONES and exposes its int[] field arrArea and its int
 * field nAreaNum. Both properties reach the Java object through _members on every access. The
 * array property moves data across JNI through local references, which it creates and releases
 * within each call. Nothing here keeps NAreaNum in step with the length of ArrArea, so a caller
 * sets each one separately.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_AREAZONES", DoNotGenerateAcw=true)]
	public class NET_IN_GET_AREAZONES : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("arrArea")]
		public global::System.Collections.Generic.IList<int> ArrArea {
			get {
				const string __id = "arrArea.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, and TransferLocalRef gives it to the
				// returned list so it is not left dangling.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "arrArea.[I";
				// Converts the managed list into a Java int array that is reachable through a
				// local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference even if SetValue throws; the field still refers
					// to the array, so the array itself survives.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate int field; setting it to 3 does not change ArrArea, and setting ArrArea does
		/// not change this field.
		/// </summary>
		[global::Android.Runtime.Register ("nAreaNum")]
		public int NAreaNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nAreaNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaNum.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_GET_AREAZONES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_AREAZONES ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object with its no-argument constructor, so the fields start at
			// their Java defaults until they are set.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_AREAZONES", typeof (NET_IN_GET_AREAZONES));
	}
}
