/*
 * Exposes the fields of a serializable Java event object to managed code. It uses a cached class
 * reference and a static field ID looked up on first use per field. Primitive fields use typed
 * reads and writes, while object fields are wrapped on read and written through local references
 * deleted in finally blocks. Every property reads the Java object on each call and keeps nothing
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ALARM_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Pairs this class's JNI name with its managed type. The constructor uses it to create the
		/// Java object, and JniPeerMembers returns it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_INFO", typeof (DEV_EVENT_ALARM_INFO));

		/// <summary>
		/// Passed by ref to FindClass, which stores the class handle here on the first lookup so
		/// later property accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/DEV_EVENT_ALARM_INFO", ref java_class_handle);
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (DEV_EVENT_ALARM_INFO); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference or the caller keeps it.
		/// </summary>
		protected DEV_EVENT_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/constructor[@name='DEV_EVENT_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a Java object attached, it is kept and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new local reference before FinishCreateInstance runs the Java "()V"
			// constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Zero until Pts is first read or written, then it holds the shared JNI field ID for the
		/// "D" (double) field.
		/// </summary>
		static IntPtr id_PTS;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				if (id_PTS == IntPtr.Zero)
					id_PTS = JNIEnv.GetFieldID (class_ref, "PTS", "D");
				return JNIEnv.GetDoubleField (Handle, id_PTS);
			}
			set {
				if (id_PTS == IntPtr.Zero)
					id_PTS = JNIEnv.GetFieldID (class_ref, "PTS", "D");
				JNIEnv.SetField (Handle, id_PTS, value);
			}
		}

		static IntPtr id_UTC;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				if (id_UTC == IntPtr.Zero)
					id_UTC = JNIEnv.GetFieldID (class_ref, "UTC", "Lcom/company/NetSDK/NET_TIME_EX;");
				// TransferLocalRef gives GetObject ownership of the local reference from
				// GetObjectField, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (JNIEnv.GetObjectField (Handle, id_UTC), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_UTC == IntPtr.Zero)
					id_UTC = JNIEnv.GetFieldID (class_ref, "UTC", "Lcom/company/NetSDK/NET_TIME_EX;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_UTC, native_value);
				} finally {
					// Releases the setter's local reference even when SetField throws, so repeated
					// sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_nChannelID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				return JNIEnv.GetIntField (Handle, id_nChannelID);
			}
			set {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				JNIEnv.SetField (Handle, id_nChannelID, value);
			}
		}

		static IntPtr id_nEventID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				if (id_nEventID == IntPtr.Zero)
					id_nEventID = JNIEnv.GetFieldID (class_ref, "nEventID", "I");
				return JNIEnv.GetIntField (Handle, id_nEventID);
			}
			set {
				if (id_nEventID == IntPtr.Zero)
					id_nEventID = JNIEnv.GetFieldID (class_ref, "nEventID", "I");
				JNIEnv.SetField (Handle, id_nEventID, value);
			}
		}

		static IntPtr id_stCommInfo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				if (id_stCommInfo == IntPtr.Zero)
					id_stCommInfo = JNIEnv.GetFieldID (class_ref, "stCommInfo", "Lcom/company/NetSDK/EVENT_COMM_INFO;");
				// Returns a managed wrapper for the nested object stored in stCommInfo. Changes
				// are made through that wrapper or by assigning a new value.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (JNIEnv.GetObjectField (Handle, id_stCommInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stCommInfo == IntPtr.Zero)
					id_stCommInfo = JNIEnv.GetFieldID (class_ref, "stCommInfo", "Lcom/company/NetSDK/EVENT_COMM_INFO;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stCommInfo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_stuFileInfo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				if (id_stuFileInfo == IntPtr.Zero)
					id_stuFileInfo = JNIEnv.GetFieldID (class_ref, "stuFileInfo", "Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (JNIEnv.GetObjectField (Handle, id_stuFileInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stuFileInfo == IntPtr.Zero)
					id_stuFileInfo = JNIEnv.GetFieldID (class_ref, "stuFileInfo", "Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stuFileInfo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szName;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// "[B" is a Java byte[]. The bytes come back as IList<byte> with no encoding
				// applied, so decoding SzName is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// Turns the managed list into a local reference to a Java array, which the finally
				// block below deletes after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
