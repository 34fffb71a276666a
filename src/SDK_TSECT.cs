/*
 * Wraps a Java time-section object that holds an enable flag plus begin and end hour, minute and
 * second. Each value is a Java int field reached through JNI on every access. The two string
 * methods call the Java object's toStartString and toEndString, and each also has a static native
 * callback so Java can call back into a managed override. Construction follows the same peer
 * pattern as the other bindings: the public constructor creates the Java object, and the protected
 * one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TSECT", DoNotGenerateAcw=true)]
	public class SDK_TSECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='bEnable']"
		[Register ("bEnable")]
		public int BEnable {
			get {
				// BEnable is a Java int, not a boolean, so the wrapper passes any integer through
				// unchanged.
				return _members.InstanceFields.GetInt32Value ("bEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iBeginHour']"
		[Register ("iBeginHour")]
		public int IBeginHour {
			get {
				// The six time parts are independent int fields, and nothing here checks their
				// ranges or that the end comes after the begin.
				return _members.InstanceFields.GetInt32Value ("iBeginHour.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iBeginHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iBeginMin']"
		[Register ("iBeginMin")]
		public int IBeginMin {
			get {
				return _members.InstanceFields.GetInt32Value ("iBeginMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iBeginMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iBeginSec']"
		[Register ("iBeginSec")]
		public int IBeginSec {
			get {
				return _members.InstanceFields.GetInt32Value ("iBeginSec.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iBeginSec.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iEndHour']"
		[Register ("iEndHour")]
		public int IEndHour {
			get {
				return _members.InstanceFields.GetInt32Value ("iEndHour.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iEndHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iEndMin']"
		[Register ("iEndMin")]
		public int IEndMin {
			get {
				return _members.InstanceFields.GetInt32Value ("iEndMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iEndMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/field[@name='iEndSec']"
		[Register ("iEndSec")]
		public int IEndSec {
			get {
				return _members.InstanceFields.GetInt32Value ("iEndSec.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iEndSec.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Class Library Naming Guidelines")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_TSECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/constructor[@name='SDK_TSECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_TSECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Setting the handle before FinishCreateInstance ties the new Java object to this
				// wrapper before the Java constructor runs.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/method[@name='toEndString' and count(parameter)=0]"
		[Register ("toEndString", "()Ljava/lang/String;", "GetToEndStringHandler")]
		public virtual unsafe string ToEndString ()
		{
			const string __id = "toEndString.()Ljava/lang/String;";
			try {
				// The method ID pairs the Java name with its JNI signature, which takes no
				// arguments and returns java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is converted to a .NET string and released through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request so later requests reuse one instance.
		/// </summary>
		static Delegate cb_toEndString;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToEndString, which is how the binding runtime finds
		/// the delegate to bind when Java calls toEndString on a managed subclass.
		/// </summary>
		static Delegate GetToEndStringHandler ()
		{
			if (cb_toEndString == null)
				cb_toEndString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToEndString);
			return cb_toEndString;
		}

		static IntPtr n_ToEndString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call, so the wrapper
			// must not delete it.
			global::Com.Company.NetSDK.SDK_TSECT __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_TSECT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be an override, and converts its result into a
			// new Java string reference returned to Java.
			return JNIEnv.NewString (__this.ToEndString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TSECT']/method[@name='toStartString' and count(parameter)=0]"
		[Register ("toStartString", "()Ljava/lang/String;", "GetToStartStringHandler")]
		public virtual unsafe string ToStartString ()
		{
			const string __id = "toStartString.()Ljava/lang/String;";
			try {
				// Same call path as ToEndString, aimed at toStartString with the same no-argument
				// string signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toStartString;
#pragma warning disable 0169
		/// <summary>
		/// Like GetToEndStringHandler, this creates the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetToStartStringHandler ()
		{
			if (cb_toStartString == null)
				cb_toStartString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStartString);
			return cb_toStartString;
		}

		static IntPtr n_ToStartString (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java object without taking over its reference.
			// The result then goes back to Java as a new string.
			global::Com.Company.NetSDK.SDK_TSECT __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_TSECT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStartString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-member table shared by every accessor and method call in this class, keyed by its
		/// JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_TSECT", typeof (SDK_TSECT));
	}
}
