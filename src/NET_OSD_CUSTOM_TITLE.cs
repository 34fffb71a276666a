/*
 * Wraps a Java object holding an int, a count and an array of nested Java objects. Each property
 * reads or writes the Java field through JNI. The array property converts between a managed IList
 * and a Java object array on every access. A static member table shared by all instances resolves
 * the class and caches field IDs. The default constructor creates the Java instance unless a
 * handle is already bound.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CUSTOM_TITLE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OSD_CUSTOM_TITLE", DoNotGenerateAcw=true)]
	public class NET_OSD_CUSTOM_TITLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CUSTOM_TITLE']/field[@name='emOsdBlendType']"
		[Register ("emOsdBlendType")]
		public int EmOsdBlendType {
			// Read and written without checking which values are valid.
			get {
				return _members.InstanceFields.GetInt32Value ("emOsdBlendType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOsdBlendType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CUSTOM_TITLE']/field[@name='nCustomTitleNum']"
		[Register ("nCustomTitleNum")]
		public int NCustomTitleNum {
			// This count is a separate field. Setting StuCustomTitle does not update it, so
			// keeping the two consistent is up to the caller.
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomTitleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CUSTOM_TITLE']/field[@name='stuCustomTitle']"
		[Register ("stuCustomTitle")]
		public global::System.Collections.Generic.IList<NET_CUSTOM_TITLE_INFO> StuCustomTitle {
			get {
				// "[L...;" is the JNI signature for an array of that class. The local array
				// reference is handed to the returned list, and a null Java field gives null.
				return global::Android.Runtime.JavaArray<NET_CUSTOM_TITLE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCustomTitle.[Lcom/company/NetSDK/NET_CUSTOM_TITLE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list as a local reference. A null list
				// gives a zero handle, which stores null in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_CUSTOM_TITLE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCustomTitle.[Lcom/company/NetSDK/NET_CUSTOM_TITLE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary array reference even on failure. The Java field holds
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns this type's JNI class handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java instance; the ownership flag says whether the passed reference is
		/// taken over.
		/// </summary>
		protected NET_OSD_CUSTOM_TITLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OSD_CUSTOM_TITLE", typeof (NET_OSD_CUSTOM_TITLE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CUSTOM_TITLE']/constructor[@name='NET_OSD_CUSTOM_TITLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OSD_CUSTOM_TITLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// Creates the Java object for the runtime type, so a subclass gets its own Java
				// counterpart.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
