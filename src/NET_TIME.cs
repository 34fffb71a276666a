/*
 * Stores a calendar date and time of day as six 64-bit fields of a Java object, and lets managed
 * code read or write them one at a time or set them all at once. Each property reads or writes its
 * Java field directly through _members, so the Java object is the only place the values are
 * stored. SetTime passes all six values to the Java setTime method in one virtual call.
 * n_SetTime_JJJJJJ is the reverse entry point, which Java uses to reach a managed override of
 * SetTime; GetSetTime_JJJJJJHandler provides it lazily.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']"
	[Register ("com/company/NetSDK/NET_TIME", DoNotGenerateAcw=true)]
	public class NET_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwDay']"
		[Register ("dwDay")]
		public long DwDay {
			get {
				// The J in "dwDay.J" is the JNI type code for a Java long, which matches the Int64
				// getter. The suffix must match the Java field's type for the lookup to succeed.
				return _members.InstanceFields.GetInt64Value ("dwDay.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDay.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwHour']"
		[Register ("dwHour")]
		public long DwHour {
			get {
				return _members.InstanceFields.GetInt64Value ("dwHour.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHour.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public long DwMinute {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMinute.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMinute.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwMonth']"
		[Register ("dwMonth")]
		public long DwMonth {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMonth.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMonth.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public long DwSecond {
			get {
				return _members.InstanceFields.GetInt64Value ("dwSecond.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwYear']"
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TIME", typeof (NET_TIME));

		protected NET_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/constructor[@name='NET_TIME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the marshalling delegate so that it is built at most once. It stays null until
		/// GetSetTime_JJJJJJHandler first runs.
		/// </summary>
		static Delegate cb_setTime_JJJJJJ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetTime names this method, so the runtime can find it when
		/// binding a managed subclass that overrides SetTime. It creates the delegate on the first
		/// call and returns the cached one after that.
		/// </summary>
		static Delegate GetSetTime_JJJJJJHandler ()
		{
			if (cb_setTime_JJJJJJ == null)
				cb_setTime_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_SetTime_JJJJJJ);
			return cb_setTime_JJJJJJ;
		}
#pragma warning disable 0169

		/// <summary>
		/// Java calls this with the JNI environment and a raw reference to the Java object.
		/// GetObject finds or creates the managed wrapper without taking ownership of that
		/// reference (DoNotTransfer). The call then goes to the virtual SetTime, so any override
		/// runs.
		/// </summary>
		static void n_SetTime_JJJJJJ (IntPtr jnienv, IntPtr native__this, long dwYear, long dwMonth, long dwDay, long dwHour, long dwMinute, long dwSecond)
		{
			global::Com.Company.NetSDK.NET_TIME __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='setTime' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("setTime", "(JJJJJJ)V", "GetSetTime_JJJJJJHandler")]
		public virtual unsafe void SetTime (long dwYear, long dwMonth, long dwDay, long dwHour, long dwMinute, long dwSecond)
		{
			// Identifies the Java method by its name and JNI signature: six J (long) parameters
			// and a V (void) return.
			const string __id = "setTime.(JJJJJJ)V";

			try {
				// stackalloc keeps the six arguments on the stack for this call only. JNI binds
				// arguments by position, so their order must match the Java parameter order, from
				// year first to second last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (dwYear);
				__args [1] = new JniArgumentValue (dwMonth);
				__args [2] = new JniArgumentValue (dwDay);
				__args [3] = new JniArgumentValue (dwHour);
				__args [4] = new JniArgumentValue (dwMinute);
				__args [5] = new JniArgumentValue (dwSecond);
				// InvokeVirtualVoidMethod dispatches virtually, so when the Java object belongs to
				// a subclass, that subclass's setTime runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
