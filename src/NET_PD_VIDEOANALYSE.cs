/*
 * Mirrors a Java object's fields in C# through JNI. Each property reads or writes one instance
 * field of the Java class through the static _members table, using "field.descriptor" keys. The
 * managed object therefore holds no copy of the data, and every access is a JNI call. The public
 * constructor creates a new Java instance, and the protected one wraps an instance that already
 * exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PD_VIDEOANALYSE", DoNotGenerateAcw=true)]
	public class NET_PD_VIDEOANALYSE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='SupportRules']"
		[Register ("SupportRules")]
		public global::System.Collections.Generic.IList<byte[]> SupportRules {
			get {
				// The key joins the Java field name with its JNI descriptor, here [[B for an array
				// of byte arrays. A wrong name or descriptor fails only at runtime, when the field
				// is first looked up. TransferLocalRef on the next line hands the fetched local
				// reference to the returned list, which then releases it.
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("SupportRules.[[B", this).Handle;
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array from value. The finally block deletes that
				// local reference even when SetValue throws. The field keeps its own reference, so
				// the local one is no longer needed, and if left in place it would accumulate on a
				// thread that stays in managed code.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SupportRules.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			get {
				// Z reads the field as a JNI boolean. Nothing is cached, so each get crosses into
				// Java.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='szSupportScenes']"
		[Register ("szSupportScenes")]
		public global::System.Collections.Generic.IList<byte[]> SzSupportScenes {
			get {
				// Each read makes one new local reference, which passes to the returned list, as
				// in SupportRules.
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("szSupportScenes.[[B", this).Handle;
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSupportScenes.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected NET_PD_VIDEOANALYSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type and shared by all instances. Its class path must match the one
		/// in the Register attribute, because every field key and the "()V" constructor are
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PD_VIDEOANALYSE", typeof (NET_PD_VIDEOANALYSE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/constructor[@name='NET_PD_VIDEOANALYSE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_PD_VIDEOANALYSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer when the body runs, the constructor
			// returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java "()V" constructor
			// on this peer. this.GetType() above passes the runtime type, which can be a derived
			// class.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
