/*
 * Stores a date and a time of day down to milliseconds as seven 64-bit fields of a Java object,
 * and gets a text form of it from Java. Each property reads or writes its Java field through
 * _members on every access. ToStringTime calls the Java toStringTime method and turns the Java
 * string it returns into a managed string. n_ToStringTime is the reverse path: it lets Java call a
 * managed override and receive a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']"
	[Register ("com/company/NetSDK/NET_TIME_EX", DoNotGenerateAcw=true)]
	public class NET_TIME_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwDay']"
		[Register ("dwDay")]
		public long DwDay {
			get {
				return _members.InstanceFields.GetInt64Value ("dwDay.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDay.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwHour']"
		[Register ("dwHour")]
		public long DwHour {
			get {
				return _members.InstanceFields.GetInt64Value ("dwHour.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHour.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMillisecond']"
		[Register ("dwMillisecond")]
		public long DwMillisecond {
			get {
				// None of the setters in this class check their value. Any long, including a
				// negative one, is written to the Java field unchanged.
				return _members.InstanceFields.GetInt64Value ("dwMillisecond.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMillisecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public long DwMinute {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMinute.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMinute.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMonth']"
		[Register ("dwMonth")]
		public long DwMonth {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMonth.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMonth.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public long DwSecond {
			get {
				return _members.InstanceFields.GetInt64Value ("dwSecond.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwYear']"
		[Register ("dwYear")]
		public long DwYear {
			get {
				return _members.InstanceFields.GetInt64Value ("dwYear.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwYear.J", this, value);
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TIME_EX", typeof (NET_TIME_EX));

		protected NET_TIME_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/constructor[@name='NET_TIME_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TIME_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation follows three steps in order. First a new Java object is obtained
				// through the ()V constructor. Then this wrapper takes ownership of its local
				// reference. Finally, construction is completed with the handle already in place.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate for n_ToStringTime once it has been built. It stays null until
		/// GetToStringTimeHandler first runs.
		/// </summary>
		static Delegate cb_toStringTime;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in ToStringTime's Register attribute. It
		/// builds the delegate on first use and returns the cached delegate after that.
		/// </summary>
		static Delegate GetToStringTimeHandler ()
		{
			if (cb_toStringTime == null)
				cb_toStringTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringTime);
			return cb_toStringTime;
		}
#pragma warning disable 0169

		/// <summary>
		/// Java enters managed code here to reach an override. The method finds the wrapper for
		/// native__this without taking ownership of the reference and calls the virtual
		/// ToStringTime. JNIEnv.NewString then turns the managed result into a new Java string,
		/// whose handle is returned to Java.
		/// </summary>
		static IntPtr n_ToStringTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Company.NetSDK.NET_TIME_EX __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringTime ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/method[@name='toStringTime' and count(parameter)=0]"
		[Register ("toStringTime", "()Ljava/lang/String;", "GetToStringTimeHandler")]
		public virtual unsafe string ToStringTime ()
		{
			// The JNI signature ()Ljava/lang/String; means the method takes no parameters and
			// returns a java.lang.String.
			const string __id = "toStringTime.()Ljava/lang/String;";

			try {
				// The call returns a local reference to a Java string. GetString turns it into a
				// managed string and, because of TransferLocalRef, takes over that local
				// reference, so the caller is left owning no JNI reference. A null Java result
				// gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
