/*
 * Wraps the Java class com/company/NetSDK/CFG_NETALARMIN_INFO so .NET code can read and write its
 * six public fields as properties, without holding any field values on the managed side. Every
 * accessor and the constructor look up members through the static _members table, using the field
 * name plus its JNI type signature. Primitive fields map to single get and set calls. Object and
 * array fields are wrapped on read and passed on write through a temporary local JNI reference
 * that is released once stored. The public constructor creates a Java instance only when none is
 * bound yet, while the protected one wraps an existing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NETALARMIN_INFO", DoNotGenerateAcw=true)]
	public class CFG_NETALARMIN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Built from the Java class name and this managed type; all lookups below resolve against
		/// it, so the name string must match the Java class exactly or member lookups fail at
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NETALARMIN_INFO", typeof (CFG_NETALARMIN_INFO));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CFG_NETALARMIN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// Every read and write is a JNI call on the live Java object. The key "bEnable.Z"
			// names the field and its JNI type, with Z meaning boolean.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='nAlarmType']"
		[Register ("nAlarmType")]
		public int NAlarmType {
			get { return _members.InstanceFields.GetInt32Value ("nAlarmType.I", this); }
			set { _members.InstanceFields.SetValue ("nAlarmType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			// The field comes back as a local reference. TransferLocalRef lets the wrapper that
			// GetObject returns own that reference, and a Java null gives null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is always
					// released; the Java field holds its own reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			// The [[ prefix marks a two-dimensional Java array, with each list element being one
			// row. For example, a 2 by 3 array reads as a list of 2 items, each a
			// CFG_TIME_SECTION[] of length 3.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/field[@name='szChnName']"
		[Register ("szChnName")]
		public System.Collections.Generic.IList<byte> SzChnName {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChnName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETALARMIN_INFO']/constructor[@name='CFG_NETALARMIN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NETALARMIN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order is allocate, bind, construct. The Java object is allocated for
				// GetType(), so a managed subclass keeps its own type. SetHandle then takes
				// ownership of the local reference, and FinishCreateInstance runs the no-argument
				// ()V constructor.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
