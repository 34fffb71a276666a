/*
 * Exposes a Java object's fields to managed code: one boolean flag, six int values and two byte
 * arrays. Each accessor goes to the Java field on every call through the static _members table,
 * keyed by field name and JNI descriptor, so managed code holds no copy of the state. The public
 * constructor creates and binds a fresh Java object, and the protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ALARMOUT_INFO", DoNotGenerateAcw=true)]
	public class CFG_ALARMOUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base class_ref with this class's JNI class reference from _members.
		/// </summary>
		internal new static IntPtr class_ref {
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
			// Both Threshold properties come from _members, so they describe this class, not a
			// base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap an existing Java object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CFG_ALARMOUT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per class and shared by all instances; all field IDs below are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ALARMOUT_INFO", typeof (CFG_ALARMOUT_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='abLevel2']"
		[Register ("abLevel2")]
		public bool AbLevel2 {
			get {
				// Z is the JNI descriptor for boolean; the lookup fails at run time if the Java
				// field has a different type.
				return _members.InstanceFields.GetBooleanValue ("abLevel2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abLevel2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nLevel1']"
		[Register ("nLevel1")]
		public int NLevel1 {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nLevel2']"
		[Register ("nLevel2")]
		public int NLevel2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nOutputMode']"
		[Register ("nOutputMode")]
		public int NOutputMode {
			get {
				// Read straight from the Java int field; the setter accepts any int, including
				// negatives, with no check.
				return _members.InstanceFields.GetInt32Value ("nOutputMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutputMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nPulseDelay']"
		[Register ("nPulseDelay")]
		public int NPulseDelay {
			get {
				// Like the other int fields, nPulseDelay is not cached; each read is a separate
				// JNI field access.
				return _members.InstanceFields.GetInt32Value ("nPulseDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPulseDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='nSlot']"
		[Register ("nSlot")]
		public int NSlot {
			get {
				return _members.InstanceFields.GetInt32Value ("nSlot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSlot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='szChnName']"
		[Register ("szChnName")]
		public global::System.Collections.Generic.IList<byte> SzChnName {
			get {
				// [B means byte array; the local reference from GetObjectValue is handed to the
				// wrapper by TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// value becomes a Java byte array behind a local reference that the finally block
				// always deletes. A managed 200 is stored in Java as -56 because Java bytes are
				// signed.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szChnName.[B", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/field[@name='szOutputType']"
		[Register ("szOutputType")]
		public global::System.Collections.Generic.IList<byte> SzOutputType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOutputType.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same write pattern as SzChnName, keyed on szOutputType.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szOutputType.[B", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMOUT_INFO']/constructor[@name='CFG_ALARMOUT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ALARMOUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates for the ()V constructor signature, given the actual
			// runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, because FinishCreateInstance works on
			// this instance's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
