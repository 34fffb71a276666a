/*
 * Exposes the fields of a Java NET_GPS_STATUS_INFO object to C# as properties. No value is kept on
 * the managed side, so every get and set is a live JNI access to the Java instance. All accessors
 * and both constructors go through the one static _members table, which finds each field from a
 * "name.descriptor" string. Primitive fields are read and written directly. The two arrays and
 * RevTime pass through a JNI local reference, which the setter frees once it has stored it. The
 * public constructor creates the Java object, and the protected one wraps a Java object that
 * already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_GPS_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_GPS_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='DvrSerial']"
		[Register ("DvrSerial")]
		public global::System.Collections.Generic.IList<byte> DvrSerial {
			// Reads the Java byte[] field and wraps its handle; TransferLocalRef hands the local
			// reference to the wrapper, so the caller never frees it by hand. Each element keeps
			// its eight bits, so a Java byte of -1 shows up here as 255. Nothing here fixes the
			// array length.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DvrSerial.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java array behind a JNI local reference; the field
				// then holds its own reference to that array.
				var __v = global::Android.Runtime.JavaArray < byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DvrSerial.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// The finally block frees the local reference even when SetValue throws; if it
					// were skipped, repeated sets would fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='angle']"
		[Register ("angle")]
		public double Angle {
			get {
				// "angle.D" splits into the Java field name angle and the JNI descriptor D, a
				// 64-bit double, which matches C# double exactly.
				return _members.InstanceFields.GetDoubleValue ("angle.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("angle.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='antennaState']"
		[Register ("antennaState")]
		public bool AntennaState {
			get {
				// Descriptor Z is a Java boolean, so the value is only ever true or false.
				return _members.InstanceFields.GetBooleanValue ("antennaState.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("antennaState.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='bOffline']"
		[Register ("bOffline")]
		public sbyte BOffline {
			get {
				// Descriptor B is Java's signed byte, hence sbyte. It holds -128 to 127, so a
				// device value of 0xFF reads as -1, not 255.
				return _members.InstanceFields.GetSByteValue ("bOffline.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOffline.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='bSNR']"
		[Register ("bSNR")]
		public sbyte BSNR {
			get {
				return _members.InstanceFields.GetSByteValue ("bSNR.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSNR.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='emDateSource']"
		[Register ("emDateSource")]
		public int EmDateSource {
			get {
				return _members.InstanceFields.GetInt32Value ("emDateSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDateSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='height']"
		[Register ("height")]
		public double Height {
			get {
				return _members.InstanceFields.GetDoubleValue ("height.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='latidude']"
		[Register ("latidude")]
		public double Latidude {
			get {
				return _members.InstanceFields.GetDoubleValue ("latidude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("latidude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='longitude']"
		[Register ("longitude")]
		public double Longitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("longitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='nAlarmCount']"
		[Register ("nAlarmCount")]
		public int NAlarmCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='nAlarmState']"
		[Register ("nAlarmState")]
		public global::System.Collections.Generic.IList<int> NAlarmState {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAlarmState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The array reference is local and is freed in the finally block below, once the
				// field holds it.
				var __v = global::Android.Runtime.JavaArray < int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAlarmState.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='orientationState']"
		[Register ("orientationState")]
		public bool OrientationState {
			get {
				return _members.InstanceFields.GetBooleanValue ("orientationState.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("orientationState.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='revTime']"
		[Register ("revTime")]
		public global::Com.Company.NetSDK.NET_TIME RevTime {
			get {
				// The L...; descriptor names the NET_TIME class; GetObject returns a managed
				// NET_TIME peer for the Java object in the field and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("revTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the NET_TIME's Java object for the field store; the
				// finally block frees it whatever the outcome.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("revTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='speed']"
		[Register ("speed")]
		public double Speed {
			get {
				return _members.InstanceFields.GetDoubleValue ("speed.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("speed.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='starCount']"
		[Register ("starCount")]
		public bool StarCount {
			get {
				// The field is a Java boolean (Z), so it holds true or false, not a number of
				// satellites or anything else countable.
				return _members.InstanceFields.GetBooleanValue ("starCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("starCount.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='workStae']"
		[Register ("workStae")]
		public bool WorkStae {
			get {
				return _members.InstanceFields.GetBooleanValue ("workStae.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("workStae.Z", this, value);
			}
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name; it caches the Java class and field
		/// lookups that every accessor and constructor here relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GPS_STATUS_INFO", typeof (NET_GPS_STATUS_INFO));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal callers that need the class itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same _members table, so base-class JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell an instance of exactly this
		/// binding type from a managed subclass of it.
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
		/// Wraps an existing Java object from a raw handle; transfer says whether this wrapper now
		/// owns that reference, and RevTime's getter relies on the same pattern for NET_TIME.
		/// </summary>
		protected NET_GPS_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/constructor[@name='NET_GPS_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_GPS_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object exists before this constructor runs;
			// making another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java no-argument constructor. Passing GetType() lets a managed
			// subclass get its own Java type instead of this one.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance, because that call runs
			// the Java constructor on this peer.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// After this returns, the Java object is fully built and the field properties can be
			// read or written.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
