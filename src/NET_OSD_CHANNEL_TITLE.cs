/*
 * Wraps a Java object that combines a boolean, an int and three nested Java objects: two colors
 * and a rectangle. Scalar properties read and write the Java fields directly. Object properties
 * hand back managed wrappers on read, and on write they pass a JNI reference and then release it.
 * Every access goes through one static member table keyed by field name and JNI signature. The
 * constructors either wrap an existing Java instance or create a new one and bind to it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OSD_CHANNEL_TITLE", DoNotGenerateAcw=true)]
	public class NET_OSD_CHANNEL_TITLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/field[@name='bEncodeBlend']"
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			// A boolean field ("Z"). Writes land in the Java object immediately.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/field[@name='emOsdBlendType']"
		[Register ("emOsdBlendType")]
		public int EmOsdBlendType {
			// No validation is done on this int before it is stored.
			get {
				return _members.InstanceFields.GetInt32Value ("emOsdBlendType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOsdBlendType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/field[@name='stuBackColor']"
		[Register ("stuBackColor")]
		public NET_COLOR_RGBA StuBackColor {
			// The field read yields a local reference. TransferLocalRef hands it to the wrapper
			// that GetObject returns, so it is not leaked. A null Java field gives a zero handle,
			// and GetObject then returns null.
			get {
				return global::Java.Lang.Object.GetObject<NET_COLOR_RGBA> (_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBackColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is always
					// freed. The Java field keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/field[@name='stuFrontColor']"
		[Register ("stuFrontColor")]
		public NET_COLOR_RGBA StuFrontColor {
			get {
				// Same read path as StuBackColor. The "L...;" signature must name the exact Java
				// class of the field.
				return global::Java.Lang.Object.GetObject<NET_COLOR_RGBA> (_members.InstanceFields.GetObjectValue ("stuFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/field[@name='stuRect']"
		[Register ("stuRect")]
		public NET_RECT StuRect {
			get {
				// The field type here is a different class from the colors, so its signature
				// string differs as well.
				return global::Java.Lang.Object.GetObject<NET_RECT> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this Java type.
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
		/// Used when a Java reference to this class has to be wrapped, for example by a getter in
		/// another class.
		/// </summary>
		protected NET_OSD_CHANNEL_TITLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string and the field signature strings above must all agree with the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OSD_CHANNEL_TITLE", typeof (NET_OSD_CHANNEL_TITLE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_CHANNEL_TITLE']/constructor[@name='NET_OSD_CHANNEL_TITLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OSD_CHANNEL_TITLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the Java object already exists and this is only its managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which calls the Java
				// constructor on this handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
