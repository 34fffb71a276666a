/*
 * Exposes two array fields of a Java object as C# properties, reading and writing them through JNI
 * on every access via the static _members cache. The parameterless constructor creates the Java
 * object. Both properties then act on that object's fields, and each set deletes the local
 * reference it created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MONITORWALL_COLLECTION_SCHEDULE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MONITORWALL_COLLECTION_SCHEDULE", DoNotGenerateAcw=true)]
	public class MONITORWALL_COLLECTION_SCHEDULE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MONITORWALL_COLLECTION_SCHEDULE']/field[@name='stuSchedule']"
		[Register ("stuSchedule")]
		public IList<SDK_TSECT[]> StuSchedule {
			get {
				// Descriptor [[L...SDK_TSECT; is an array of arrays, so each list element is
				// itself an SDK_TSECT[] row. For example, three rows of two entries appear as a
				// three-element list of two-element arrays.
				return JavaArray<SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSchedule.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole nested structure becomes one Java reference for a single SetValue.
				// That local reference is deleted in finally, while the field keeps its own.
				IntPtr local_value = JavaArray<SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSchedule.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MONITORWALL_COLLECTION_SCHEDULE']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// Descriptor [B is a signed Java byte array shown as unsigned C# bytes, so a Java
				// -1 reads as 255, and 255 is stored as -1.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for the Java type, read from the shared static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's cached member IDs so base-class JNI calls resolve against
		/// MONITORWALL_COLLECTION_SCHEDULE.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a reference of this type reaches C#; transfer decides
		/// who owns that reference.
		/// </summary>
		protected MONITORWALL_COLLECTION_SCHEDULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MONITORWALL_COLLECTION_SCHEDULE", typeof (MONITORWALL_COLLECTION_SCHEDULE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MONITORWALL_COLLECTION_SCHEDULE']/constructor[@name='MONITORWALL_COLLECTION_SCHEDULE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MONITORWALL_COLLECTION_SCHEDULE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance so the Java constructor runs on the
			// object this wrapper now owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
