/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_LONGI_LATI to C# as two signed bytes and two
 * doubles. Each property goes straight to the matching Java instance field through the shared
 * _members table, so every read reflects the Java object's current state. Instances come from the
 * parameterless constructor, which creates a Java object, or from the protected constructor, which
 * wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_LONGI_LATI", DoNotGenerateAcw=true)]
	public class SDKDEV_LONGI_LATI : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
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
		/// Called to wrap an existing Java reference. transfer says whether this wrapper becomes
		/// responsible for it.
		/// </summary>
		protected SDKDEV_LONGI_LATI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves fields by name and JNI signature for this Java class. A single table serves
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_LONGI_LATI", typeof (SDKDEV_LONGI_LATI));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LONGI_LATI']/field[@name='chPreLati']"
		[Register ("chPreLati")]
		public sbyte ChPreLati {
			get {
				// B is Java's signed byte, so only -128 to 127 can be stored. Setting 'N' stores
				// 78, and a raw byte above 127 reads back negative.
				return _members.InstanceFields.GetSByteValue ("chPreLati.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("chPreLati.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LONGI_LATI']/field[@name='chPreLogi']"
		[Register ("chPreLogi")]
		public sbyte ChPreLogi {
			get {
				return _members.InstanceFields.GetSByteValue ("chPreLogi.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("chPreLogi.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LONGI_LATI']/field[@name='dbLatitude']"
		[Register ("dbLatitude")]
		public double DbLatitude {
			get {
				// Signature D is a 64-bit Java double, the same width as C# double, so values pass
				// through unchanged.
				return _members.InstanceFields.GetDoubleValue ("dbLatitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLatitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LONGI_LATI']/field[@name='dbLongitude']"
		[Register ("dbLongitude")]
		public double DbLongitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbLongitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLongitude.D", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LONGI_LATI']/constructor[@name='SDKDEV_LONGI_LATI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_LONGI_LATI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come before FinishCreateInstance, which invokes the Java constructor "()V"
				// on the object this handle refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
