/*
 * Exposes a Java scene object as managed properties: an int split mode, two int window counts, an
 * array of SDK_SPLIT_WINDOW objects and two byte arrays. Each one is read and written through JNI
 * on every access. Unlike the other wrappers, its only public constructor takes two ints and
 * passes them to the Java constructor with signature (II)V, so a new scene cannot be made here
 * without them. No code here ties NMaxWndCount or NRetWndCount to the length of PstuWnds.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_SCENE", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public int EmSplitMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSplitMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='nMaxWndCount']"
		[Register ("nMaxWndCount")]
		public int NMaxWndCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxWndCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxWndCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='nRetWndCount']"
		[Register ("nRetWndCount")]
		public int NRetWndCount {
			get {
				// This is a plain int field. Writing it does not resize PstuWnds, and setting
				// PstuWnds does not change it.
				return _members.InstanceFields.GetInt32Value ("nRetWndCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetWndCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='pstuWnds']"
		[Register ("pstuWnds")]
		public IList<SDK_SPLIT_WINDOW> PstuWnds {
			get {
				// The object array arrives as a local reference, and TransferLocalRef gives its
				// ownership to the returned list of SDK_SPLIT_WINDOW peers.
				return JavaArray<SDK_SPLIT_WINDOW>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuWnds.[Lcom/company/NetSDK/SDK_SPLIT_WINDOW;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java array of SDK_SPLIT_WINDOW under a local reference. The
				// field keeps its own reference after SetValue, so finally deletes the local one
				// even if SetValue throws.
				IntPtr native_value = JavaArray<SDK_SPLIT_WINDOW>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuWnds.[Lcom/company/NetSDK/SDK_SPLIT_WINDOW;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='szCompositeID']"
		[Register ("szCompositeID")]
		public IList<byte> SzCompositeID {
			get {
				// The byte array field uses descriptor [B. Its local reference passes to the
				// returned list just as with the other array fields.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompositeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The bytes are stored into a new Java array, and its local reference is released
				// in finally once the field holds it.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompositeID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/field[@name='szControlID']"
		[Register ("szControlID")]
		public IList<byte> SzControlID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szControlID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the peer-member table for this Java class. Every field access and the two-int
		/// constructor go through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_SCENE", typeof (SDK_SPLIT_SCENE));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding whether this peer takes over
		/// javaReference.
		/// </summary>
		protected SDK_SPLIT_SCENE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_SCENE']/constructor[@name='SDK_SPLIT_SCENE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe SDK_SPLIT_SCENE (int windowCount, int videoInputCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists, so the two arguments are not
			// used to build another.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed into a stack buffer in (II)V order, windowCount first
			// and videoInputCount second. Swapping them would hand each value to the other Java
			// parameter. stackalloc needs the unsafe context declared on the constructor, and the
			// buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (windowCount);
			__args [1] = new JniArgumentValue (videoInputCount);
			// The same argument buffer goes to both StartCreateInstance and FinishCreateInstance.
			// SetHandle in between binds the new Java object to this peer before the (II)V
			// constructor body runs.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
	}
}
