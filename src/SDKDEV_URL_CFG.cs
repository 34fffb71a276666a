/*
 * Lets managed code read and write the eight fields of a Java object: a boolean, two ints, four
 * byte arrays and a 16-bit short. Scalar properties map one to one onto JNI field gets and sets,
 * while each array property moves a JNI array reference: the getter wraps the field's array as an
 * IList<byte> and the setter stores a new array made from the managed list. Every access is a
 * separate JNI call on the Java instance, so updating several fields is not a single step. The
 * static member table shared by all instances binds everything to the Java class.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_URL_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_URL_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='bSnapEnable']"
		[Register ("bSnapEnable")]
		public bool BSnapEnable {
			get {
				// Read through the Z descriptor, JNI's code for boolean.
				return _members.InstanceFields.GetBooleanValue ("bSnapEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='iMsgInterval']"
		[Register ("iMsgInterval")]
		public int IMsgInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("iMsgInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iMsgInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='iSnapInterval']"
		[Register ("iSnapInterval")]
		public int ISnapInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("iSnapInterval.I", this);
			}
			set {
				// No range check on write; any int, including zero or a negative value, is stored
				// as given.
				_members.InstanceFields.SetValue ("iSnapInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='szDevId']"
		[Register ("szDevId")]
		public IList<byte> SzDevId {
			get {
				// Fetches the current array reference and wraps it; TransferLocalRef gives the
				// returned list ownership of that local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed bytes become a new Java array reached through a local reference that
				// exists only for this write.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevId.[B", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failing SetValue still releases it; the Java object
					// keeps its own reference to the stored array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='szHostIp']"
		[Register ("szHostIp")]
		public IList<byte> SzHostIp {
			get {
				// A list taken from here still wraps the old array after a later set, because each
				// set stores a new array in the field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHostIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostIp.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='szUrlImage']"
		[Register ("szUrlImage")]
		public IList<byte> SzUrlImage {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUrlImage.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUrlImage.[B", this, new JniObjectReference (native_value));
				} finally {
					// Same cleanup as the other array setters, one local reference released per
					// write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='szUrlState']"
		[Register ("szUrlState")]
		public IList<byte> SzUrlState {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUrlState.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUrlState.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/field[@name='wHostPort']"
		[Register ("wHostPort")]
		public short WHostPort {
			get {
				// S is JNI's code for a 16-bit signed short, so values above 32767 cannot be held;
				// for example an unchecked cast of 40000 stores -25536.
				return _members.InstanceFields.GetInt16Value ("wHostPort.S", this);
			}
			set {
				// Callers holding a larger number must narrow it to short first, with the sign
				// change shown above.
				_members.InstanceFields.SetValue ("wHostPort.S", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Adopts an existing Java object; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		protected SDKDEV_URL_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this type once, for all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_URL_CFG", typeof (SDKDEV_URL_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_URL_CFG']/constructor[@name='SDKDEV_URL_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_URL_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object is kept and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference from StartCreateInstance before
			// FinishCreateInstance runs the Java no-argument constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
