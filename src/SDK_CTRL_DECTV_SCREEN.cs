/*
 * Holds a Java object describing a decoder TV screen layout: group sequence, display type, split
 * count and a byte array of encoder channels. Each property is a thin JNI accessor on one Java
 * field, located through _members by name and type signature, so each read makes its own JNI call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This class represents controller decode TV.It corresponds to the native structure NET_CTRL_DECTV_SCREEN.<br />
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CTRL_DECTV_SCREEN", DoNotGenerateAcw=true)]
	public class SDK_CTRL_DECTV_SCREEN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>Grouping sequence </para>
		/// </summary>
		[Register ("byGroupNo")]
		public sbyte ByGroupNo {
			get {
				// A group sequence is one signed byte, so only -128 to 127 can be stored, and 128
				// would read back as -128.
				return _members.InstanceFields.GetSByteValue ("byGroupNo.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGroupNo.B", this, value);
			}
		}

		/// <summary>
		/// <para>Screen display type. 1 or 4. </para>
		/// </summary>
		[Register ("dwDisplayType")]
		public int DwDisplayType {
			get {
				// The value is read from Java on every call, so a value written from the Java side
				// shows up here at once.
				return _members.InstanceFields.GetInt32Value ("dwDisplayType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDisplayType.I", this, value);
			}
		}

		/// <summary>
		/// <para>Number of divisions </para>
		/// </summary>
		[Register ("nSplitType")]
		public int NSplitType {
			get {
				return _members.InstanceFields.GetInt32Value ("nSplitType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSplitType.I", this, value);
			}
		}

		/// <summary>
		/// <para>Channel serial number </para>
		/// </summary>
		[Register ("pEncoderChannel")]
		public global::System.Collections.Generic.IList<byte> PEncoderChannel {
			get {
				// The returned list is over the array the field references when the getter runs.
				// If the field is later pointed at another array, an earlier list does not follow.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pEncoderChannel.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Freeing the local reference in finally keeps repeated setter calls from filling
				// the bounded JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pEncoderChannel.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object it already holds, and transfer
		/// says whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected SDK_CTRL_DECTV_SCREEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Because it is static readonly, the JNI class lookup and field cache are built once per
		/// type and shared by every instance. Every property here routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CTRL_DECTV_SCREEN", typeof (SDK_CTRL_DECTV_SCREEN));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/constructor[@name='SDK_CTRL_DECTV_SCREEN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CTRL_DECTV_SCREEN ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing the runtime type lets the Java class created match the actual managed type,
			// including a subclass.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
