/*
 * Wraps a Java object of class NET_IN_SET_BYPASSMODE as a managed peer. It exposes an int array, a
 * byte array and two ints, all read and written in the Java object's fields over JNI. Each array
 * property uses the same steps: a get takes ownership of the local reference the field read
 * returns, and a set builds a Java array, stores it, and deletes its local reference in a finally
 * block. NZoneNum and ArrZones are written separately, and this class does not keep them in
 * agreement. The static _members table serves every property and both constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_BYPASSMODE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_BYPASSMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']/field[@name='arrZones']"
		[Register ("arrZones")]
		public global::System.Collections.Generic.IList<int> ArrZones {
			get {
				const string __id = "arrZones.[I";
				// "[I" is the JNI signature for int[]. The read returns a local reference to the
				// array the Java field holds right now.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// With TransferLocalRef, the conversion owns the local reference and releases it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "arrZones.[I";
				// Creates a Java int array from value. Once stored, the field keeps its own
				// reference to that array.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not SetValue throws, so no local
					// reference is leaked on either path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// Reads the int field on every get. No value is held on the managed side.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']/field[@name='nZoneNum']"
		[Register ("nZoneNum")]
		public int NZoneNum {
			get {
				// Not derived from ArrZones. Writing five zones to ArrZones leaves NZoneNum as it
				// was until it is set too.
				return _members.InstanceFields.GetInt32Value ("nZoneNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoneNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']/field[@name='szPwd']"
		[Register ("szPwd")]
		public global::System.Collections.Generic.IList<byte> SzPwd {
			get {
				// This is the byte array field "[B", and it follows the same local-reference
				// ownership as ArrZones.
				const string __id = "szPwd.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPwd.[B";
				// A Java byte array is built from value. Its local reference is deleted in the
				// finally after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to base-class JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The two threshold properties report this binding's Java class and managed type to
			// the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value sets how the base treats ownership
		/// of it.
		/// </summary>
		protected NET_IN_SET_BYPASSMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and created once at type initialization, and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_BYPASSMODE", typeof (NET_IN_SET_BYPASSMODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BYPASSMODE']/constructor[@name='NET_IN_SET_BYPASSMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_BYPASSMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new object's local reference before the Java constructor runs
			// in the next call.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
