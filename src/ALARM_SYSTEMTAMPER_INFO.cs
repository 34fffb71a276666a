/*
 * Binds an existing Java class with three fields: a nested time object of type NET_TIME_EX and two
 * ints. Each property reads or writes the Java field directly through the shared _members table,
 * keyed by field name and JNI signature. The object field passes through JNI as a reference: reads
 * wrap it as a managed NET_TIME_EX, and writes pass the wrapper's Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SYSTEMTAMPER_INFO", DoNotGenerateAcw=true)]
	public class ALARM_SYSTEMTAMPER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Static table shared by all instances. It resolves the field and constructor IDs from the
		/// JNI class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SYSTEMTAMPER_INFO", typeof (ALARM_SYSTEMTAMPER_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point the runtime uses to wrap an existing Java object of this class.
		/// </summary>
		protected ALARM_SYSTEMTAMPER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// An object field's signature is L, the full JNI class name, and a semicolon; it
				// must match the Java field's declared type exactly.
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// the wrapper becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// Takes a local JNI reference to the Java object behind the managed value so it
				// can be stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally even if SetValue throws; the field keeps its own
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				// Int field read with signature I, the JNI code for a 32-bit int.
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/constructor[@name='ALARM_SYSTEMTAMPER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SYSTEMTAMPER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to a Java-created
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object, binds its handle, then runs the "()V" constructor, in
				// that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
