/*
 * Wraps a Java object holding two bytes, a float, an int and a single CFG_POLYGON named
 * StuCenterPoint. Every property reads or writes the live Java field through the static _members
 * table; StuCenterPoint alone crosses JNI as an object reference, so its accessors manage a local
 * reference on each call while the other properties pass plain values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FISH_EYE", DoNotGenerateAcw=true)]
	public class CFG_FISH_EYE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/field[@name='byCalibrateMode']"
		[Register ("byCalibrateMode")]
		public sbyte ByCalibrateMode {
			// Java byte is signed, so a stored bit pattern of 128 reads here as -128.
			get {
				return _members.InstanceFields.GetSByteValue ("byCalibrateMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byCalibrateMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/field[@name='byPlaceHolder']"
		[Register ("byPlaceHolder")]
		public sbyte ByPlaceHolder {
			get {
				return _members.InstanceFields.GetSByteValue ("byPlaceHolder.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPlaceHolder.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/field[@name='fDirection']"
		[Register ("fDirection")]
		public float FDirection {
			// F is the JNI code for Java float; the value arrives as a 32-bit single with no
			// conversion.
			get {
				return _members.InstanceFields.GetSingleValue ("fDirection.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fDirection.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/field[@name='nRadius']"
		[Register ("nRadius")]
		public int NRadius {
			// Returned unchanged from the Java int field; no range is enforced here.
			get {
				return _members.InstanceFields.GetInt32Value ("nRadius.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRadius.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/field[@name='stuCenterPoint']"
		[Register ("stuCenterPoint")]
		public global::Com.Company.NetSDK.CFG_POLYGON StuCenterPoint {
			get {
				// A single CFG_POLYGON object, not an array; the signature has no leading bracket.
				const string __id = "stuCenterPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference from GetObjectValue through
				// TransferLocalRef and returns the managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYGON> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCenterPoint.Lcom/company/NetSDK/CFG_POLYGON;";
				// Produces a local reference to the Java object behind the wrapper, owned by this
				// setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws; the field keeps the
					// object reachable on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class handle read from the shared table; new hides the inherited class_ref.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer governs ownership of the
		/// given reference.
		/// </summary>
		protected CFG_FISH_EYE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Shared by all instances; its class path must match the Java class for any field access
		/// or construction to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/CFG_FISH_EYE", typeof (CFG_FISH_EYE));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISH_EYE']/constructor[@name='CFG_FISH_EYE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_FISH_EYE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, avoiding a second Java
			// object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocation follows GetType(), so a subclass is created as its own Java class, using
			// the no-argument signature ()V.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Setting the handle here lets FinishCreateInstance run the Java constructor on this
			// wrapper, which then owns the reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
