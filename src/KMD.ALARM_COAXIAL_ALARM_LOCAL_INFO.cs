/*
 * Wraps a Java object with a NET_TIME_EX object, a byte array, a char array and four int fields,
 * and lets managed code create it or reach each field over JNI. Every accessor goes through the
 * static _members table, naming its Java field together with a JNI type signature. A name or
 * signature that does not match the Java class makes the lookup fail at run time. Object and array
 * setters pass a temporary local reference and release it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_COAXIAL_ALARM_LOCAL_INFO", DoNotGenerateAcw=true)]
	public class ALARM_COAXIAL_ALARM_LOCAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// This is the class handle rather than an instance handle, and it is shared by every
		/// object of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ALARM_COAXIAL_ALARM_LOCAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/constructor[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_COAXIAL_ALARM_LOCAL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor on the handle
				// set just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name here must match the Java class, or no field below can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_COAXIAL_ALARM_LOCAL_INFO", typeof (ALARM_COAXIAL_ALARM_LOCAL_INFO));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// The JNI field is named "UTC" while the property is Utc; renaming the property is
			// fine, but the string must keep the Java name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the temporary local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='byReserved']"
		[Register ("byReserved")]
		public global::System.Collections.Generic.IList<byte> ByReserved {
			// The Java byte array arrives as unsigned bytes, so a stored -1 reads as 255.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byReserved.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byReserved.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='emSenseType']"
		[Register ("emSenseType")]
		public int EmSenseType {
			// A plain Java int with no range check here, so any 32-bit value can be stored.
			get { return _members.InstanceFields.GetInt32Value ("emSenseType.I", this); }
			set { _members.InstanceFields.SetValue ("emSenseType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			// Read afresh through JNI on every access.
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='nAlarmChannel']"
		[Register ("nAlarmChannel")]
		public int NAlarmChannel {
			// nAlarmChannel and nChannelID are separate Java fields; setting one leaves the other
			// unchanged.
			get { return _members.InstanceFields.GetInt32Value ("nAlarmChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nAlarmChannel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COAXIAL_ALARM_LOCAL_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<char> SzName {
			// "[C" is a Java char array; Java chars are 16-bit UTF-16 units like C# chars, so each
			// element maps across one to one.
			get { return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds the Java char array from value and stores it in the field; the local
				// reference to it is deleted in finally.
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
