/*
 * Exposes the fields of one record held in a Java object: seven integer fields, two time fields of
 * type NET_TIME, an array of NET_AUTHORITY_TYPE and two byte arrays. Integer properties read and
 * write their Java fields directly through _members. Object and array properties pass references
 * across JNI. Their getters wrap what Java returns and take over the local reference. Their
 * setters build a temporary local reference, store it in the field, and delete it in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']"
	[Register ("com/company/NetSDK/NET_TRAFFIC_LIST_RECORD", DoNotGenerateAcw=true)]
	public class NET_TRAFFIC_LIST_RECORD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='emControlType']"
		[Register ("emControlType")]
		public int EmControlType {
			get {
				return _members.InstanceFields.GetInt32Value ("emControlType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emControlType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='emPlateColor']"
		[Register ("emPlateColor")]
		public int EmPlateColor {
			get {
				return _members.InstanceFields.GetInt32Value ("emPlateColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPlateColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='emPlateType']"
		[Register ("emPlateType")]
		public int EmPlateType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPlateType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPlateType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='emVehicleColor']"
		[Register ("emVehicleColor")]
		public int EmVehicleColor {
			get {
				return _members.InstanceFields.GetInt32Value ("emVehicleColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVehicleColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='emVehicleType']"
		[Register ("emVehicleType")]
		public int EmVehicleType {
			get {
				return _members.InstanceFields.GetInt32Value ("emVehicleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVehicleType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='nAuthrityNum']"
		[Register ("nAuthrityNum")]
		public int NAuthrityNum {
			get {
				// This count is a field of its own. Nothing here ties it to the length of
				// StAuthrityTypes, and setting one does not change the other.
				return _members.InstanceFields.GetInt32Value ("nAuthrityNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAuthrityNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='nRecordNo']"
		[Register ("nRecordNo")]
		public int NRecordNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecordNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='stAuthrityTypes']"
		[Register ("stAuthrityTypes")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE> StAuthrityTypes {
			get {
				// GetObjectValue returns a local reference to the Java array. FromJniHandle
				// returns it as a list and, through TransferLocalRef, takes over that reference.
				// The field signature marks an array of NET_AUTHORITY_TYPE objects.
				return (global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>) global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stAuthrityTypes.[Lcom/company/NetSDK/NET_AUTHORITY_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local reference to a Java array.
				// Once SetValue stores it, the Java field keeps the array reachable on its own.
				// The finally block can therefore delete the local reference whether or not
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stAuthrityTypes.[Lcom/company/NetSDK/NET_AUTHORITY_TYPE;", this, new JniObjectReference (native_value));
				} finally {
					// Without this delete, every assignment would leave a local reference behind
					// until control returns to Java. JNI's table of local references can fill up
					// when setters run in a long loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='stBeginTime']"
		[Register ("stBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME StBeginTime {
			get {
				// Reads the reference to the NET_TIME object stored in the field and returns its
				// managed wrapper, taking over the local reference. Changes made through that
				// wrapper alter the same Java object this record points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stBeginTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assignment stores a reference to the given NET_TIME's Java object. The record
				// and the caller then share one Java object, so a later change made through either
				// one is seen by both.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='stCancelTime']"
		[Register ("stCancelTime")]
		public global::Com.Company.NetSDK.NET_TIME StCancelTime {
			get {
				// StCancelTime is read and written the same way as StBeginTime. The two fields are
				// independent, and nothing here requires one time to come before the other.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stCancelTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCancelTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='szMasterOfCar']"
		[Register ("szMasterOfCar")]
		public global::System.Collections.Generic.IList<byte> SzMasterOfCar {
			get {
				// The byte arrays come back as lists over a Java byte[]. No text encoding is
				// declared here, so turning the bytes into text is up to the caller.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMasterOfCar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is passed on as given, and its length is not checked here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMasterOfCar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/field[@name='szPlateNumber']"
		[Register ("szPlateNumber")]
		public global::System.Collections.Generic.IList<byte> SzPlateNumber {
			get {
				// Read and written exactly like SzMasterOfCar, through the byte[] field signature
				// [B.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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
		/// Static and shared: every field accessor above resolves its Java field through this
		/// object, keyed by its name-and-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAFFIC_LIST_RECORD", typeof (NET_TRAFFIC_LIST_RECORD));

		protected NET_TRAFFIC_LIST_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFIC_LIST_RECORD']/constructor[@name='NET_TRAFFIC_LIST_RECORD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TRAFFIC_LIST_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature selects the Java no-argument constructor. The wrapper takes
				// the local reference before FinishCreateInstance runs, in the same three-step
				// order used for the other wrappers.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
