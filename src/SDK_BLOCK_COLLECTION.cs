/*
 * Wraps a Java object that describes a set of split-screen windows: a split mode, a screen number,
 * a window count, an array of window entries and a name held as raw bytes. Every property reads or
 * writes the matching Java field through the static _members table at the moment it is used. The
 * array properties pass through local JNI references that are released after each set. Nothing in
 * the class checks that the values agree with one another.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>画面拆分窗口属性集合</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_BLOCK_COLLECTION</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLOCK_COLLECTION", DoNotGenerateAcw=true)]
	public class SDK_BLOCK_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// emSplitMode
		/// </java-name>
		[Register ("emSplitMode")]
		public int EmSplitMode {
			// Stored as a Java int, so whatever mode codes the field uses arrive here only as
			// plain numbers; no enum checking is done on either path.
			get { return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this); }
			set { _members.InstanceFields.SetValue ("emSplitMode.I", this, value); }
		}

		/// <java-name>
		/// nScreen
		/// </java-name>
		[Register ("nScreen")]
		public int NScreen {
			get { return _members.InstanceFields.GetInt32Value ("nScreen.I", this); }
			set { _members.InstanceFields.SetValue ("nScreen.I", this, value); }
		}

		/// <java-name>
		/// nWndsCount
		/// </java-name>
		[Register ("nWndsCount")]
		public int NWndsCount {
			// This count is stored apart from StuWnds; setting one never changes the other, so
			// callers must keep them consistent, for example a count of 4 alongside four filled
			// entries.
			get { return _members.InstanceFields.GetInt32Value ("nWndsCount.I", this); }
			set { _members.InstanceFields.SetValue ("nWndsCount.I", this, value); }
		}

		/// <java-name>
		/// stuWnds
		/// </java-name>
		[Register ("stuWnds")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION> StuWnds {
			// A one-dimensional object array, as the single "[L" shows. The local reference from
			// GetObjectValue is handed to the wrapper through TransferLocalRef.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuWnds.[Lcom/company/NetSDK/SDK_WINDOW_COLLECTION;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuWnds.[Lcom/company/NetSDK/SDK_WINDOW_COLLECTION;", this, new JniObjectReference (native_value));
			} finally {
				// Releases the temporary array reference even on failure; the Java field already
				// holds its own reference once SetValue returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// szName
		/// </java-name>
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// The Java field is a byte[] (descriptor "[B"), exposed as unsigned managed bytes. Any
			// text encoding or terminator in these bytes is left to the caller, since no decoding
			// happens here.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The array is converted to a local JNI reference before the field write, and that
				// reference is always deleted afterward.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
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
		/// The shared peer table that every field access above goes through, bound to this class's
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLOCK_COLLECTION", typeof (SDK_BLOCK_COLLECTION));

		protected SDK_BLOCK_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_BLOCK_COLLECTION() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLOCK_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when the runtime
			// builds this peer around an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance is handed to this peer, which must
				// hold it before the Java constructor runs in FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
