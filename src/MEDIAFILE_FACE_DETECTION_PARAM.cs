/*
 * Wraps a Java object whose fields are one boolean, two ints, a nested object of another wrapped
 * class and two NET_TIME objects. Each field is exposed as a read-write property that reads or
 * writes the Java field through JNI on every access. A shared static table maps each
 * "name.signature" key to a field of the Java class. Construction must attach a Java object before
 * any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACE_DETECTION_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; every field lookup below depends on this Java class name
		/// matching the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_PARAM", typeof (MEDIAFILE_FACE_DETECTION_PARAM));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared table.
		/// </summary>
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

		/// <summary>
		/// Used when a Java object already exists; transfer decides who owns the reference, and no
		/// Java constructor runs.
		/// </summary>
		protected MEDIAFILE_FACE_DETECTION_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/constructor[@name='MEDIAFILE_FACE_DETECTION_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second one is not created over it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass create a Java object of its own
				// class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new object to this wrapper before its Java constructor runs, handing
				// the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor; properties are meaningful only after this
				// step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='bDetailEnable']"
		[Register ("bDetailEnable")]
		public bool BDetailEnable {
			get {
				// ".Z" is the JNI code for a Java boolean, which maps directly to bool with no
				// numeric step.
				return _members.InstanceFields.GetBooleanValue ("bDetailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDetailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emPicType']"
		[Register ("emPicType")]
		public int EmPicType {
			get {
				// A plain 32-bit int; nothing here limits which values are stored.
				return _members.InstanceFields.GetInt32Value ("emPicType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPicType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuDetail']"
		[Register ("stuDetail")]
		public unsafe global::Com.Company.NetSDK.MEDIAFILE_FACE_DETECTION_DETAIL_PARAM StuDetail {
			get {
				// Wraps the Java object held in the field, so setting properties on the returned
				// object changes this object's stuDetail in place. BDetailEnable is a separate
				// field that neither property reads or updates.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.MEDIAFILE_FACE_DETECTION_DETAIL_PARAM> (_members.InstanceFields.GetObjectValue ("stuDetail.Lcom/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field will refer to the same Java object as value, not to a copy.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDetail.Lcom/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM;", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary local reference, even if the write throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// StuEndTime and StuStartTime are stored independently; nothing here checks their
				// order.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning the NET_TIME already used for StuEndTime makes both fields share one
				// Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference; the field still holds the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
