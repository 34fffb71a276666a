/*
 * Exposes a Java object's fields as managed properties: boolean flags, int values, two byte
 * arrays, a nested CFG_ALARM_MSG_HANDLE object and a two-level array of CFG_TIME_SECTION. None of
 * the values is stored in managed memory. Each accessor reads or writes the Java field on every
 * call through the static _members table, using the field name plus its JNI type descriptor as the
 * key. Object and array setters turn the managed value into a temporary local JNI reference and
 * release it afterwards. The public constructor creates and binds a new Java object, and the
 * protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ALARMIN_INFO", DoNotGenerateAcw=true)]
	public class CFG_ALARMIN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class reference resolved by _members, hiding the base class's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared _members table for this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they name this Java
			// class and this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; whether this wrapper owns the reference afterwards
		/// depends on transfer.
		/// </summary>
		protected CFG_ALARMIN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, created once and shared by every instance; all accessors below
		/// resolve their field IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ALARMIN_INFO", typeof (CFG_ALARMIN_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='abDevID']"
		[Register ("abDevID")]
		public bool AbDevID {
			get {
				// Z marks a Java boolean field; a descriptor that does not match the Java field
				// makes the lookup fail at run time.
				return _members.InstanceFields.GetBooleanValue ("abDevID.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDevID.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='abLevel2']"
		[Register ("abLevel2")]
		public bool AbLevel2 {
			get {
				return _members.InstanceFields.GetBooleanValue ("abLevel2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abLevel2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='emCtrl']"
		[Register ("emCtrl")]
		public int EmCtrl {
			get {
				return _members.InstanceFields.GetInt32Value ("emCtrl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCtrl.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='emDefenceAreaType']"
		[Register ("emDefenceAreaType")]
		public int EmDefenceAreaType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDefenceAreaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDefenceAreaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='emSense']"
		[Register ("emSense")]
		public int EmSense {
			get {
				return _members.InstanceFields.GetInt32Value ("emSense.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSense.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nAlarmType']"
		[Register ("nAlarmType")]
		public int NAlarmType {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Read from the Java field on every access, so a change made on the Java side
				// shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nDisDelay']"
		[Register ("nDisDelay")]
		public int NDisDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nDisDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDisDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nEnableDelay']"
		[Register ("nEnableDelay")]
		public int NEnableDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nEnableDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnableDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nLevel1']"
		[Register ("nLevel1")]
		public int NLevel1 {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nLevel2']"
		[Register ("nLevel2")]
		public int NLevel2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nPole']"
		[Register ("nPole")]
		public int NPole {
			get {
				return _members.InstanceFields.GetInt32Value ("nPole.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPole.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='nSlot']"
		[Register ("nSlot")]
		public int NSlot {
			get {
				return _members.InstanceFields.GetInt32Value ("nSlot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSlot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// Gets the object field as a local reference and maps it to a managed
				// CFG_ALARM_MSG_HANDLE. TransferLocalRef lets GetObject take over and release that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Gets a local reference to value's Java object for the field write. The finally
				// block deletes it even if SetValue throws, while the field keeps its own
				// reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// The descriptor [[L...; is an array of arrays, so each list item is itself a
				// CFG_TIME_SECTION array; for example, item 0 is the whole first inner array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Turns the nested managed arrays into one Java array of arrays behind a local
				// reference, which is deleted in finally once the field has been set.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='szChnName']"
		[Register ("szChnName")]
		public global::System.Collections.Generic.IList<byte> SzChnName {
			get {
				// [B is a Java byte array; since Java bytes are signed, a stored value of -128
				// comes back here as 128.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The temporary local reference is always deleted, so repeated writes do not pile
				// up local references.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szChnName.[B", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/field[@name='szDevID']"
		[Register ("szDevID")]
		public global::System.Collections.Generic.IList<byte> SzDevID {
			get {
				// Same byte-array handling as SzChnName, keyed on the szDevID field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevID.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szDevID.[B", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARMIN_INFO']/constructor[@name='CFG_ALARMIN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ALARMIN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the ()V signature; the runtime type is passed so a
			// derived managed type is accounted for.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// This wrapper takes over the local reference. It has to be in place before
			// FinishCreateInstance, which is given this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object bound above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
