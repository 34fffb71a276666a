/*
 * Binds a Java class whose fields are three 32-bit ints and three primitive arrays. Each property
 * goes straight to the Java object's field through the shared _members table. Int fields are read
 * and written by value. For an array field, each get fetches the array field again and wraps it as
 * an IList, and each set turns the managed list into a Java array and stores its reference in the
 * field. The no-argument constructor creates and binds a new Java object unless a handle is
 * already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVICESTATUS_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEVICESTATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='byPowerStatuc']"
		[Register ("byPowerStatuc")]
		public global::System.Collections.Generic.IList<byte> ByPowerStatuc {
			get {
				// "[B" is the JNI signature for a Java byte[]. GetObjectValue returns a local
				// reference to whichever array the field holds at the moment of the call.
				var __ret = _members.InstanceFields.GetObjectValue ("byPowerStatuc.[B", this);
				// TransferLocalRef passes that local reference to the returned list wrapper, so
				// the getter does not delete it. Java bytes are signed, so an element stored as -1
				// in Java has the same bits as 255 in this IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java array and returns a local reference that
				// this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byPowerStatuc.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so the local reference does not stay in
					// the JNI local reference table. The field keeps its own reference, so
					// deleting this one does not free the array the field now holds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='nCPUNum']"
		[Register ("nCPUNum")]
		public int NCPUNum {
			get {
				// A plain Java int field, read and written by value with no conversion.
				return _members.InstanceFields.GetInt32Value ("nCPUNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCPUNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='nCPUTemperature']"
		[Register ("nCPUTemperature")]
		public global::System.Collections.Generic.IList<int> NCPUTemperature {
			get {
				// "[I" is the JNI signature for a Java int[]. It is handled the same way as the
				// byte array above, with 32-bit elements.
				var __ret = _members.InstanceFields.GetObjectValue ("nCPUTemperature.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nCPUTemperature.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='nFanNum']"
		[Register ("nFanNum")]
		public int NFanNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFanNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFanNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='nPowerNum']"
		[Register ("nPowerNum")]
		public int NPowerNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPowerNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPowerNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/field[@name='nRotatoSpeed']"
		[Register ("nRotatoSpeed")]
		public global::System.Collections.Generic.IList<int> NRotatoSpeed {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("nRotatoSpeed.[I", this);
				// The same read path as the other int array, for a separate field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nRotatoSpeed.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICESTATUS_INFO']/constructor[@name='CFG_DEVICESTATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEVICESTATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is already bound, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// First allocate the Java object with the no-argument "()V" constructor. Then bind
				// its reference to this wrapper, and only then finish construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			// The JNI class reference held by _members, shared by all instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected CFG_DEVICESTATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single per-type table of the JNI class name and managed type. Every field access and
		/// the constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVICESTATUS_INFO", typeof (CFG_DEVICESTATUS_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class this binding declares, from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
