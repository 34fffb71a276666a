/*
 * Exposes a Java object's fields to managed code as properties. Each property reads or writes one
 * Java instance field through JNI instead of keeping a managed copy. All access goes through the
 * shared static _members cache, which looks up each field by its name plus a JNI type code: "I"
 * for int, "[I" for an int array, and "L...;" for an object. Scalar fields are read and written
 * directly. Array and NET_TIME fields pass through short-lived local JNI references, which each
 * setter releases in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <java-name>
	/// com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM
	/// </java-name>
	[Register ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_IVS_EVENT_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class, for code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// nRuleType
		/// </java-name>
		[Register ("nRuleType")]
		public int NRuleType {
			// Every get or set here is a separate JNI call, so reading a property repeatedly in a
			// loop costs a native round trip each time; nothing is cached on the managed side.
			get { return _members.InstanceFields.GetInt32Value ("nRuleType.I", this); }
			set { _members.InstanceFields.SetValue ("nRuleType.I", this, value); }
		}

		/// <java-name>
		/// nEventLists
		/// </java-name>
		[Register ("nEventLists")]
		public global::System.Collections.Generic.IList<int> NEventLists {
			// GetObjectValue yields a local reference, and passing it with TransferLocalRef hands
			// that reference to JavaArray, so this getter must not delete it as the setter does.
			get { return (global::System.Collections.Generic.IList<int>) global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a Java int array reference from value that is local to this call; once
				// SetValue stores it, the field holds its own reference to the array, which is why
				// the local one can be dropped straight after.
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEventLists.[I", this, new JniObjectReference (local_value));
				} finally {
					// Because this runs even when SetValue throws, a failed write does not leave a
					// local reference behind in the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// nIvsObjectNum
		/// </java-name>
		[Register ("nIvsObjectNum")]
		public int NIvsObjectNum {
			// NIvsObjectNum and EmIvsObject are read and written independently; these accessors do
			// not keep the count in step with the list's length, and the same holds for
			// NEventCount with NEventLists and NFlagCount with EmFlagLists.
			get { return _members.InstanceFields.GetInt32Value ("nIvsObjectNum.I", this); }
			set { _members.InstanceFields.SetValue ("nIvsObjectNum.I", this, value); }
		}

		/// <java-name>
		/// emIvsObject
		/// </java-name>
		[Register ("emIvsObject")]
		public global::System.Collections.Generic.IList<int> EmIvsObject {
			get { return (global::System.Collections.Generic.IList<int>) global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emIvsObject.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emIvsObject.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// nEventCount
		/// </java-name>
		[Register ("nEventCount")]
		public int NEventCount {
			get { return _members.InstanceFields.GetInt32Value ("nEventCount.I", this); }
			set { _members.InstanceFields.SetValue ("nEventCount.I", this, value); }
		}

		/// <java-name>
		/// nChannelID
		/// </java-name>
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		/// <java-name>
		/// emAction
		/// </java-name>
		[Register ("emAction")]
		public int EmAction {
			get { return _members.InstanceFields.GetInt32Value ("emAction.I", this); }
			set { _members.InstanceFields.SetValue ("emAction.I", this, value); }
		}

		/// <java-name>
		/// stuStartTime
		/// </java-name>
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			// GetObject maps the handle to a managed NET_TIME peer and, through TransferLocalRef,
			// becomes the owner of the local reference read from the field.
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JNIEnv.ToLocalJniHandle gives a local reference to the Java object behind value;
				// the finally block releases it once the field refers to that object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// stuEndTime
		/// </java-name>
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// emFlagLists
		/// </java-name>
		[Register ("emFlagLists")]
		public global::System.Collections.Generic.IList<int> EmFlagLists {
			get { return (global::System.Collections.Generic.IList<int>) global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFlagLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFlagLists.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// nFlagCount
		/// </java-name>
		[Register ("nFlagCount")]
		public int NFlagCount {
			get { return _members.InstanceFields.GetInt32Value ("nFlagCount.I", this); }
			set { _members.InstanceFields.SetValue ("nFlagCount.I", this, value); }
		}

		/// <java-name>
		/// nVideoStream
		/// </java-name>
		[Register ("nVideoStream")]
		public int NVideoStream {
			get { return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this); }
			set { _members.InstanceFields.SetValue ("nVideoStream.I", this, value); }
		}

		/// <java-name>
		/// nMediaType
		/// </java-name>
		[Register ("nMediaType")]
		public int NMediaType {
			get { return _members.InstanceFields.GetInt32Value ("nMediaType.I", this); }
			set { _members.InstanceFields.SetValue ("nMediaType.I", this, value); }
		}

		/// <summary>
		/// Shared by every instance and property of this class; the class name string is what the
		/// field strings above are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM", typeof (MEDIAFILE_IVS_EVENT_PARAM));

		/// <summary>
		/// Hands the base Java.Lang.Object the same member cache, so inherited JNI calls resolve
		/// against this class's lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, for its own use when it makes calls on the object.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected MEDIAFILE_IVS_EVENT_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/constructor[@name='MEDIAFILE_IVS_EVENT_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_IVS_EVENT_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle bound, this instance already has a Java
			// object, and creating another here would leave one of the two unattached.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass is created as its own type. SetHandle
			// must bind the returned reference before FinishCreateInstance completes construction
			// with the same "()V" signature, so keep these three calls in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
