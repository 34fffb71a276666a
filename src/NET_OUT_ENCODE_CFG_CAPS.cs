/*
 * Exposes the Java class com/company/NetSDK/NET_OUT_ENCODE_CFG_CAPS as a managed object with three
 * int fields and three arrays of NET_STREAM_CFG_CAPS. Each property goes to the Java object
 * through JNI on every get and set. It finds the field by a "name.signature" key in the shared
 * static member table. The int accessors keep no managed copy, so the values always reflect the
 * Java object's current state. The array setters replace the Java field's reference with a newly
 * built Java array. The array getters wrap the array that the field currently holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ENCODE_CFG_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_ENCODE_CFG_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nExtraFormCaps']"
		[Register ("nExtraFormCaps")]
		public int NExtraFormCaps {
			// The key "nExtraFormCaps.I" names the Java field and its JNI type I (a 32-bit int). A
			// mismatch in either part shows up only at run time, as a failed field lookup.
			get {
				return _members.InstanceFields.GetInt32Value ("nExtraFormCaps.I", this);
			}
			set {
				// Writes straight into the Java field, with no range checking on the managed side.
				_members.InstanceFields.SetValue ("nExtraFormCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nMainFormCaps']"
		[Register ("nMainFormCaps")]
		public int NMainFormCaps {
			get {
				// Same field-key scheme as NExtraFormCaps, for the Java field nMainFormCaps.
				return _members.InstanceFields.GetInt32Value ("nMainFormCaps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainFormCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nSnapFormatCaps']"
		[Register ("nSnapFormatCaps")]
		public int NSnapFormatCaps {
			get {
				// Same field-key scheme, for the Java field nSnapFormatCaps.
				return _members.InstanceFields.GetInt32Value ("nSnapFormatCaps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapFormatCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuExtraFormatCaps']"
		[Register ("stuExtraFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuExtraFormatCaps {
			get {
				// GetObjectValue returns a local reference to the Java array. TransferLocalRef
				// hands that reference to FromJniHandle, which then owns it. The signature
				// [Lcom/company/NetSDK/NET_STREAM_CFG_CAPS; denotes an array of those objects.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuExtraFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list and holds it by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExtraFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block always frees the local reference, even if SetValue throws.
					// The Java field keeps its own reference, so this step only avoids exhausting
					// the JNI local reference table. KeepAlive keeps value reachable until the JNI
					// call has finished.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuMainFormatCaps']"
		[Register ("stuMainFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuMainFormatCaps {
			get {
				// Same ownership pattern as StuExtraFormatCaps, for the Java field
				// stuMainFormatCaps.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuMainFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same build, store and release sequence as the StuExtraFormatCaps setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMainFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuSnapFormatCaps']"
		[Register ("stuSnapFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuSnapFormatCaps {
			get {
				// Same ownership pattern, for the Java field stuSnapFormatCaps.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSnapFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same build, store and release sequence, for stuSnapFormatCaps.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSnapFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This static table is shared by all the accessors above. It resolves the Java class by
		/// name and caches the field lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENCODE_CFG_CAPS", typeof (NET_OUT_ENCODE_CFG_CAPS));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership.
		/// </summary>
		protected NET_OUT_ENCODE_CFG_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/constructor[@name='NET_OUT_ENCODE_CFG_CAPS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENCODE_CFG_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this peer first, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference and binds it before FinishCreateInstance runs the
			// Java ()V constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']"

	}
}
