/*
 * Wraps a Java object of class NET_IN_SET_BLIND_REAL_CHANNEL as a managed peer. It has an int
 * array, an int, and an array of NET_LOGIC_CHANNEL_INFO peers. Each property reads or writes the
 * Java field over JNI on every access, so the Java object stays the only store of these values.
 * The array getters take ownership of the local reference the read returns. The array setters
 * build a Java array, store it, and free their local reference in a finally block. NChannelNum is
 * a plain int that neither array property reads or updates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BLIND_REAL_CHANNEL']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_BLIND_REAL_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_IN_SET_BLIND_REAL_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BLIND_REAL_CHANNEL']/field[@name='nChannel']"
		[Register ("nChannel")]
		public global::System.Collections.Generic.IList<int> NChannel {
			get {
				const string __id = "nChannel.[I";
				// "[I" is the JNI signature for int[]. Each get fetches a fresh local reference to
				// the array the Java field holds now.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Passing TransferLocalRef lets the conversion release that local reference once
				// it has been used.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nChannel.[I";
				// A new Java int array is created from value, and the field stores its own
				// reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference on success and on exception alike, so repeated
					// sets do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BLIND_REAL_CHANNEL']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				// Independent of both arrays. Assigning four entries to NChannel does not change
				// this value.
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BLIND_REAL_CHANNEL']/field[@name='stuChannelInfo']"
		[Register ("stuChannelInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_LOGIC_CHANNEL_INFO> StuChannelInfo {
			get {
				// The signature names an object array of NET_LOGIC_CHANNEL_INFO. Each element is a
				// Java object, not a primitive.
				const string __id = "stuChannelInfo.[Lcom/company/NetSDK/NET_LOGIC_CHANNEL_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Elements come back as NET_LOGIC_CHANNEL_INFO peers built from the array's Java
				// elements.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_LOGIC_CHANNEL_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuChannelInfo.[Lcom/company/NetSDK/NET_LOGIC_CHANNEL_INFO;";
				// The managed elements are converted to their Java objects and placed in a new
				// Java array before the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_LOGIC_CHANNEL_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes only this method's local reference. The field goes on holding the
					// array.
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
		/// Gives base-class JNI dispatch this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base Java.Lang.Object. ThresholdType below
			// reports the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The caller's transfer value decides how its ownership
		/// is treated.
		/// </summary>
		protected NET_IN_SET_BLIND_REAL_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table, shared by every instance and created at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_BLIND_REAL_CHANNEL", typeof (NET_IN_SET_BLIND_REAL_CHANNEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_BLIND_REAL_CHANNEL']/constructor[@name='NET_IN_SET_BLIND_REAL_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_BLIND_REAL_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so nothing is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation uses the runtime type, so a subclass is created as its own Java class.
			// The handle is taken over below before FinishCreateInstance runs the Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
