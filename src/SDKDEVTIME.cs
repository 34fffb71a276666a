/*
 * Gives managed code access to six int fields of a Java object, year, month, day, hour, minute and
 * second, and reads or writes each on the Java instance through JNI at every access. Nothing
 * checks ranges or combines the fields into a date, so a month of 13 or a negative second is
 * stored as given. Setting a full time takes six separate JNI writes. Another thread reading the
 * same Java object in between can therefore see old and new values mixed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEVTIME", DoNotGenerateAcw=true)]
	public class SDKDEVTIME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='day']"
		[Register ("day")]
		public int Day {
			// Reads the Java int as stored. Its meaning and range are left entirely to the caller
			// and the Java side.
			get { return _members.InstanceFields.GetInt32Value ("day.I", this); }
			// The write goes straight to the Java object with no validation, so 0 or 32 is
			// accepted like any other Int32.
			set { _members.InstanceFields.SetValue ("day.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			get { return _members.InstanceFields.GetInt32Value ("hour.I", this); }
			set { _members.InstanceFields.SetValue ("hour.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			get { return _members.InstanceFields.GetInt32Value ("minute.I", this); }
			set { _members.InstanceFields.SetValue ("minute.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='month']"
		[Register ("month")]
		public int Month {
			get { return _members.InstanceFields.GetInt32Value ("month.I", this); }
			// No range check here, and month is not tied to day, so values such as month 2 with
			// day 31 are stored unchanged.
			set { _members.InstanceFields.SetValue ("month.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='second']"
		[Register ("second")]
		public int Second {
			get { return _members.InstanceFields.GetInt32Value ("second.I", this); }
			set { _members.InstanceFields.SetValue ("second.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/field[@name='year']"
		[Register ("year")]
		public int Year {
			get { return _members.InstanceFields.GetInt32Value ("year.I", this); }
			// A full Int32, so any year value round-trips through the Java int unchanged.
			set { _members.InstanceFields.SetValue ("year.I", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				// The handle of the Java class that _members resolved from the class path.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object, so that a managed
		/// subclass can be told apart from this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above, taken from the shared _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The runtime uses it when a Java reference has to appear
		/// as this type.
		/// </summary>
		protected SDKDEVTIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field read and write in this class is resolved through this table against the
		/// given Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEVTIME", typeof (SDKDEVTIME));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEVTIME']/constructor[@name='SDKDEVTIME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEVTIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for GetType() and stores its handle before the Java
				// no-argument constructor runs, because FinishCreateInstance targets this.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
