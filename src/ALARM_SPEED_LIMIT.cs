/*
 * Maps the Java class com/company/NetSDK/ALARM_SPEED_LIMIT onto C# properties: one byte field,
 * four int fields, an SDKDEVTIME object field and two byte-array fields. Reads and writes go
 * through JNI each time, keyed by field name and type code in the shared member table. Byte arrays
 * come out as IList<byte>, and a null Java field comes out as null. To set a nested object or
 * array, the code makes a temporary local reference, stores it in the field, then frees it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SPEED_LIMIT", DoNotGenerateAcw=true)]
	public class ALARM_SPEED_LIMIT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Resolves the Java class for the key strings below, where "[B" denotes a Java byte[] and
		/// "Lcom/company/NetSDK/SDKDEVTIME;" an object of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SPEED_LIMIT", typeof (ALARM_SPEED_LIMIT));

		internal static IntPtr class_ref {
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
		/// Used by the runtime when a Java ALARM_SPEED_LIMIT reference surfaces in managed code and
		/// needs a wrapper.
		/// </summary>
		protected ALARM_SPEED_LIMIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='bOffline']"
		[Register ("bOffline")]
		public sbyte BOffline {
			// Java byte is signed, so any value above 127 in the underlying field reads here as a
			// negative number.
			get { return _members.InstanceFields.GetSByteValue ("bOffline.B", this); }
			set { _members.InstanceFields.SetValue ("bOffline.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='dwLatidude']"
		[Register ("dwLatidude")]
		public int DwLatidude {
			// The raw Java int is passed through unchanged. No scaling or unit conversion happens
			// here, so callers see the stored number as is.
			get { return _members.InstanceFields.GetInt32Value ("dwLatidude.I", this); }
			set { _members.InstanceFields.SetValue ("dwLatidude.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='dwLongitude']"
		[Register ("dwLongitude")]
		public int DwLongitude {
			get { return _members.InstanceFields.GetInt32Value ("dwLongitude.I", this); }
			set { _members.InstanceFields.SetValue ("dwLongitude.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='iSpeed']"
		[Register ("iSpeed")]
		public int ISpeed {
			get { return _members.InstanceFields.GetInt32Value ("iSpeed.I", this); }
			set { _members.InstanceFields.SetValue ("iSpeed.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='iSpeedLimit']"
		[Register ("iSpeedLimit")]
		public int ISpeedLimit {
			get { return _members.InstanceFields.GetInt32Value ("iSpeedLimit.I", this); }
			set { _members.InstanceFields.SetValue ("iSpeedLimit.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='stTime']"
		[Register ("stTime")]
		public global::Com.Company.NetSDK.SDKDEVTIME StTime {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("stTime.Lcom/company/NetSDK/SDKDEVTIME;", this);
				// A null Java field yields a null SDKDEVTIME. Otherwise the runtime gives a
				// wrapper that refers to the same Java object as the field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTime.Lcom/company/NetSDK/SDKDEVTIME;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing the temporary local reference does not clear the field, because the
					// Java object holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='szCrossingID']"
		[Register ("szCrossingID")]
		public global::System.Collections.Generic.IList<byte> SzCrossingID {
			get {
				// Read as a Java byte[] reference. Each get makes a new JNI lookup.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szCrossingID.[B", this);
				// A null array gives null. Elements are exposed as unsigned byte, so a Java
				// element of -1 appears as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a local handle for a Java byte[] whose length matches
				// the list. Nothing here pads or trims the list to a fixed size, and a null list
				// makes the Java field null.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCrossingID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='szType']"
		[Register ("szType")]
		public global::System.Collections.Generic.IList<byte> SzType {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szType.[B", this);
				// Same handling as SzCrossingID: null stays null, and signed Java elements show as
				// 0 to 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/constructor[@name='ALARM_SPEED_LIMIT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SPEED_LIMIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof is used so that a managed subclass creates the Java
				// type registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object just allocated. It must come after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
