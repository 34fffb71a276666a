/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_ADD_MISSION so managed code can create
 * one and read or write its public fields through JNI. One static JniPeerMembers cache, keyed by
 * the Java class name, resolves each field by a "name.signature" string and also backs the
 * peer-type properties that the Java.Lang.Object base consults. Scalar properties pass values
 * straight through JNI on every access. Array properties build a new Java array on each set and
 * wrap the stored Java array on each get. The public constructor creates a new Java object; the
 * protected one only wraps a reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ADD_MISSION", DoNotGenerateAcw=true)]
	public class NET_IN_ADD_MISSION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; the class name must match the Java class exactly, because every
		/// constructor and field lookup below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ADD_MISSION", typeof (NET_IN_ADD_MISSION));
		/// <summary>
		/// Raw handle of the Java class; it is hidden with new so this type exposes its own class
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class route its JNI calls through this type's member cache instead of the
		/// one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, lets the base class tell an instance of exactly this type
		/// from a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example an object read out of another
		/// wrapper's field; no Java constructor runs, and transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected NET_IN_ADD_MISSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ADD_MISSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first; creating
			// another Java object here would leave one wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type rather than this class means a managed subclass is
				// created as its own Java peer class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be attached before FinishCreateInstance, which runs the Java
				// constructor on this very object; TransferLocalRef hands the local reference to
				// the wrapper so it is not leaked.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='bComment']"
		[Register ("bComment")]
		public bool BComment {
			get {
				// The text after the dot is the JNI type signature, Z for boolean; it must match
				// the Java field's declared type or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("bComment.Z", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("bComment.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='emFeedBack']"
		[Register ("emFeedBack")]
		public int EmFeedBack {
			get {
				return _members.InstanceFields.GetInt32Value ("emFeedBack.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("emFeedBack.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='emMessageType']"
		[Register ("emMessageType")]
		public int EmMessageType {
			get {
				return _members.InstanceFields.GetInt32Value ("emMessageType.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("emMessageType.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nChannel']"
		[Register ("nChannel")]
		public IList<int> NChannel {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("nChannel.[I", this);
				return JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java int array held by a local reference;
				// for example a list of 2 channels becomes a Java int[2] that the field then
				// refers to.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the array, so the local one is
					// dropped at once; repeated sets in a loop would otherwise fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				// Kept apart from NChannel in this code: setting NChannel does not update this
				// count, and setting this count does not resize the array.
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nCount.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nDuration']"
		[Register ("nDuration")]
		public int NDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("nDuration.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nDuration.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szComment']"
		[Register ("szComment")]
		public IList<byte> SzComment {
			get {
				// [B names a byte array; the bytes come back exactly as stored, with no text
				// decoding or terminator handling.
				var __ret = _members.InstanceFields.GetObjectValue ("szComment.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same steps as NChannel: build a Java byte array from the list, store it in the
				// field, then release the local reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szComment.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szCommentEx']"
		[Register ("szCommentEx")]
		public IList<byte> SzCommentEx {
			get {
				// Read from its own field, separate from SzComment; writing one leaves the other
				// unchanged.
				var __ret = _members.InstanceFields.GetObjectValue ("szCommentEx.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCommentEx.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szMissionID']"
		[Register ("szMissionID")]
		public IList<byte> SzMissionID {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szMissionID.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list length sets the Java array length; for example 4 bytes give a Java
				// byte[4], whatever length the field held before.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMissionID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szTitle']"
		[Register ("szTitle")]
		public IList<byte> SzTitle {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szTitle.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the field with a new array rather than writing into the existing one.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szTitle.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// End of the ACW type: com.company.NetSDK.NET_IN_ADD_MISSION
	}
}
