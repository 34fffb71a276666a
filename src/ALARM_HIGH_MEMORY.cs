/*
 * Maps a Java object's two int fields and one NET_TIME field to C# properties through JNI. Every
 * accessor resolves its field in a shared static member table by name and JNI type code and reads
 * or writes the Java object at call time. Construction either creates a new Java object through
 * the public constructor or wraps an existing reference through the protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HIGH_MEMORY']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HIGH_MEMORY", DoNotGenerateAcw=true)]
	public class ALARM_HIGH_MEMORY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class, shared by all instances; it keys field lookups to the JNI class
		/// path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HIGH_MEMORY", typeof (ALARM_HIGH_MEMORY));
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
		/// Takes an existing Java reference; transfer decides ownership and thus who releases it.
		/// </summary>
		protected ALARM_HIGH_MEMORY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("ActionType")]
		public int ActionType {
			get {
				const string __id = "ActionType.I";
			
				// No cached value: each get is a JNI field read on the Java object.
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
				// Writes the int as given, with no range check, into the Java nUsed field.
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef moves the local reference from the field read into the NET_TIME
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally deletes the temporary reference whether or not the set succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HIGH_MEMORY']/constructor[@name='ALARM_HIGH_MEMORY' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_HIGH_MEMORY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the ()V constructor; the handle is set
				// before FinishCreateInstance runs that constructor on this.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
