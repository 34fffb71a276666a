/*
 * Wraps a Java object with an int field and three byte-array fields, giving .NET code live access
 * to them through JNI. A static peer-members object, shared by all instances, resolves the class,
 * its no-argument constructor and each field by name and signature. The array properties share one
 * pattern: reads hand a fresh local reference to the returned list, while writes build a Java
 * array, point the field at it and free the temporary reference. Text held in the arrays is raw
 * bytes, and no encoding happens here.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_SMART_LOCK_USERNAME", DoNotGenerateAcw=true)]
	public class NET_IN_SET_SMART_LOCK_USERNAME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance; each key below is looked up through it, so names must match
		/// the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_SMART_LOCK_USERNAME", typeof (NET_IN_SET_SMART_LOCK_USERNAME));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification= "Implicit ACWs are passthroughs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer sets whether this wrapper owns javaReference.
		/// </summary>
		protected NET_IN_SET_SMART_LOCK_USERNAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']/constructor[@name='NET_IN_SET_SMART_LOCK_USERNAME' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_SMART_LOCK_USERNAME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object was attached during construction, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate through ()V, bind and own the local reference, then finish on that handle;
			// reordering would finish on an unbound wrapper.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// An int on both sides with no range check here; any value is written as given.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte>? SzName {
			get {
				// [B is JNI's byte array, and bytes carry over by bit pattern, so a Java -1 reads
				// here as 255. To read text, the caller must decode the bytes, because this code
				// applies no encoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// To store text, encode it to bytes first. The bytes are written as given, with no
				// padding, trimming or terminator added here, and the temporary local reference is
				// freed in finally.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']/field[@name='szSerialNumber']"
		[Register ("szSerialNumber")]
		public IList<byte>? SzSerialNumber {
			get {
				// Read and written as raw bytes like SzName; no length limit is enforced in this
				// code.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SMART_LOCK_USERNAME']/field[@name='szUserID']"
		[Register ("szUserID")]
		public IList<byte>? SzUserID {
			get {
				// Like the other arrays, read from the Java field on every get.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the field's array reference; the finally block frees the local
				// reference even if SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
