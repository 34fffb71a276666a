/*
 * Lets C# read and write a Java object's two int fields and its NET_TIME field through JNI. Field
 * access goes through one static member table keyed by name and JNI type code, with no managed
 * copy of any value. The public constructor allocates the Java object and binds it before running
 * its constructor; the protected one adopts an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HIGH_CPU']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HIGH_CPU", DoNotGenerateAcw=true)]
	public class ALARM_HIGH_CPU : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static table shared by all instances, tying the JNI class path to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HIGH_CPU", typeof (ALARM_HIGH_CPU));
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps a reference the runtime already holds; transfer tells whether this wrapper must
		/// release it.
		/// </summary>
		protected ALARM_HIGH_CPU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("ActionType")]
		public int ActionType {
			get {
				const string __id = "ActionType.I";
			
				// Reads the live Java int each time; the id ActionType.I must match the Java
				// field's name and type.
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ActionType.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nUsed")]
		public int NUsed {
			get {
				const string __id = "nUsed.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nUsed.I";
				// Stored as passed; any int, negative ones too, is written without a check.
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference is handed to the NET_TIME wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HIGH_CPU']/constructor[@name='ALARM_HIGH_CPU' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_HIGH_CPU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding must precede FinishCreateInstance, which calls the ()V constructor on
				// this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
