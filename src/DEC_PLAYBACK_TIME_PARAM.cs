/*
 * Exposes a Java DEC_PLAYBACK_TIME_PARAM object to C# by reading and writing its instance fields
 * over JNI, keeping only the handle on the managed side. Every property goes through the static
 * _members table, which resolves a field from a "name.signature" key, so each read sees the Java
 * object's current value. The public constructor makes a new Java instance and binds it to this
 * wrapper, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEC_PLAYBACK_TIME_PARAM", DoNotGenerateAcw=true)]
	public class DEC_PLAYBACK_TIME_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the peer type cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited JNI calls
		/// resolve against this Java class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected DEC_PLAYBACK_TIME_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialisation, it caches the field and constructor IDs named by the
		/// keys below; the class name must match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEC_PLAYBACK_TIME_PARAM", typeof (DEC_PLAYBACK_TIME_PARAM));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='bDevChnEnable']"
		[Register ("bDevChnEnable")]
		public sbyte BDevChnEnable {
			get {
				// B after the dot is a Java byte, which is signed: a stored 200 reads here as -56,
				// and writing 200 back needs unchecked((sbyte)200).
				return _members.InstanceFields.GetSByteValue ("bDevChnEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDevChnEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='byDecoderID']"
		[Register ("byDecoderID")]
		public sbyte ByDecoderID {
			get {
				return _members.InstanceFields.GetSByteValue ("byDecoderID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDecoderID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='endTime']"
		[Register ("endTime")]
		public global::Com.Company.NetSDK.NET_TIME EndTime {
			get {
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper; a null Java field gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("endTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes only the temporary local reference, since the Java field now holds
					// the object itself; skipping it leaks local-reference slots when the setter
					// runs in a long loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='startTime']"
		[Register ("startTime")]
		public global::Com.Company.NetSDK.NET_TIME StartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("startTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("startTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='szDevIp']"
		[Register ("szDevIp")]
		public global::System.Collections.Generic.IList<byte> SzDevIp {
			get {
				// [B is a Java byte array; each read goes back through JNI, so keep the returned
				// list in a local when indexing it many times.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the whole Java array with one built from value, so the field takes the
				// list's length; a null value stores null.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevIp.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='szDevPwd']"
		[Register ("szDevPwd")]
		public global::System.Collections.Generic.IList<byte> SzDevPwd {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevPwd.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='szDevUser']"
		[Register ("szDevUser")]
		public global::System.Collections.Generic.IList<byte> SzDevUser {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevUser.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_PLAYBACK_TIME_PARAM']/field[@name='wDevPort']"
		[Register ("wDevPort")]
		public int WDevPort {
			get {
				// Held as a Java int, so a port up to 65535 fits with no sign issue.
				return _members.InstanceFields.GetInt32Value ("wDevPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wDevPort.I", this, value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEC_PLAYBACK_TIME_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base or the runtime has already bound this instance to a
			// Java object, so a second one is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new reference as this object's handle before FinishCreateInstance runs
			// the Java constructor, so the Java object is tied to this wrapper from the start.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
