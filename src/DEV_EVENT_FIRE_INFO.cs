/*
 * Exposes the fields of the Java class com/company/NetSDK/DEV_EVENT_FIRE_INFO to C# as properties
 * and keeps none of the data on the managed side. Every getter and setter goes through the shared
 * static _members table and names the Java field as "name.signature", so each access is a JNI call
 * on the live Java object. Primitive fields map straight to C# types. Object fields come back as
 * managed wrappers. Array fields go through JavaArray conversions, and their local references are
 * released after use. The public constructor creates the backing Java object, and the protected
 * one wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_FIRE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FIRE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class lookup and the field and method IDs for this Java class, shared by
		/// all instances. The class name string has to match the Java class exactly, or no field
		/// lookup below can succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FIRE_INFO", typeof (DEV_EVENT_FIRE_INFO));

		/// <summary>
		/// Raw JNI handle of the Java class, for other bindings in the same assembly that need the
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited Java.Lang.Object members
		/// resolve against DEV_EVENT_FIRE_INFO rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stops at. Both come from _members, so a managed subclass sees the same
		/// values.
		/// </summary>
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
		/// The binding runtime uses this to wrap an existing Java object, for example when another
		/// binding's getter returns this type. transfer says whether this wrapper takes over the
		/// JNI reference it is given.
		/// </summary>
		protected DEV_EVENT_FIRE_INFO (IntPtr javaReference, JniHandleOwnership  transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public IList<SDK_POINT> DetectRegion {
			get {
				// The signature after the dot, an array of SDK_POINT, has to match the Java
				// field's declared type exactly. TransferLocalRef makes the returned wrapper the
				// owner of the local reference that GetObjectValue produced, so the wrapper
				// releases it.
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Turns the managed list into a JNI local reference to a Java array before it is
				// stored into the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has run, the Java field holds its own reference, so the local
					// one is no longer needed. Deleting it in finally, even when SetValue throws,
					// stops repeated sets from piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// "D" is the JNI code for double. The value is read from the Java object again on
				// every get.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}

			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				// Returns a managed wrapper around the NET_TIME_EX object the field points to, not
				// a copy. Changes made through that wrapper therefore land in the Java object this
				// field references.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Uses the same local-reference pattern as DetectRegion, but for a single object.
				// The field ends up pointing at value's own Java object, so later changes made
				// through value also show through Utc.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// "B" is Java's signed byte, so a stored 0xFF reads back here as -1. Mask with
				// 0xFF when an unsigned view is needed.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Java int is signed 32-bit, so a mask with bit 31 set, such as 0x80000000, reads
				// back as int.MinValue. Test bits with & rather than comparing sizes.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				// A plain int field. Nothing in this class ties it to the length of DetectRegion:
				// setting one leaves the other unchanged, and any agreement between the two is up
				// to the code that fills them in.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Like Utc, this returns a wrapper over the Java object the field holds, so
				// setting a member of the result writes straight into this event's Java data.
				return global::Java.Lang.Object.GetObject<SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public SDK_MSG_OBJECT StuObject {
			get {
				return global::Java.Lang.Object.GetObject<SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// SzName and SzSourceDevice are raw Java byte arrays ("[B"). Turning them into
				// text is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public IList<byte> SzSourceDevice {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FIRE_INFO']/constructor[@name='DEV_EVENT_FIRE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FIRE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, for example when Java
			// code created this instance and the runtime is activating its managed peer. Returning
			// here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor "()V". Passing
			// GetType() rather than this class lets a managed subclass be matched to its own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs the constructor on
			// this. TransferLocalRef hands the local reference to this object to manage.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used to start it, and the two
			// must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
