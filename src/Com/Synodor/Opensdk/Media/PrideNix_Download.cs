/*
 * Managed peer for a Java class that offers two static startDownload overloads, a static
 * stopDownload and a static listener property. Every call goes through _members, which is bound to
 * the Java class name, and the JNI signature string passed with the method name chooses the
 * overload. Each string argument becomes a Java local reference before the call and is deleted in
 * a finally block afterward. The listener property passes the managed wrapper's handle to Java and
 * wraps whatever Java returns.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;
using Com.Synodor.Opensdk.Listener;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// <para>PrideNix_Download class which receives downloading progress . </para>
	/// </summary>
	/// <remarks>
	///  <para>PrideNix_Download class which receives downloading progress .</para>
	/// </remarks>
	[Register ("com/synodor/opensdk/media/PrideNix_Download", DoNotGenerateAcw=true)]
	public partial class PrideNix_Download : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the bound Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code access to this class's member table, so it looks up
		/// methods in the correct Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle this peer type is bound to; it comes from the same
		/// _members lookup as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type recorded in _members when it was built, which is
		/// PrideNix_Download.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected PrideNix_Download (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PrideNix_Download () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set before this body runs, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object; SetHandle then takes ownership of the
			// local reference it returns.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the handle that was just set, which
			// finishes creating the instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type and shared by every static and instance call, so the class lookup
		/// happens a single time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/media/PrideNix_Download", typeof (PrideNix_Download));

		/// <summary>
		/// This overload takes an int, five strings, two ints and a float. The signature string
		/// passed to InvokeVoidMethod must list the same parameters in the same order.
		/// </summary>
		[Register ("startDownload", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIF)V", "")]
		public unsafe static void StartDownload (int p0, string p1, string p2, string p3, string p4, string p5, int p6, int p7, float p8)
		{
			// Each NewString call creates a Java string local reference; all five are released in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The nine argument slots are allocated on the stack in Java parameter order: the
				// int, the five string references, the two ints, then the float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				_members.StaticMethods.InvokeVoidMethod ("startDownload.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIF)V", __args);
			} finally {
				// Deleting the local references in finally frees them even when the Java call
				// throws, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// This overload differs from the first by having a sixth string in place of the trailing
		/// float. C# overload resolution picks between the two by the argument types, for example a
		/// float as the last argument selects the first overload.
		/// </summary>
		[Register ("startDownload", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe static void StartDownload (int p0, string p1, string p2, string p3, string p4, string p5, string p6, int p7, int p8)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The sixth string goes in slot 6, so the two ints move to slots 7 and 8.
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				_members.StaticMethods.InvokeVoidMethod ("startDownload.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// <para>stop the downloading </para>
		/// </summary>
		/// <para>stopDownload (int  hMediaPlayL)</para>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PrideNix_Download']/method[@name='stopDownload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopDownload", "(I)V", "")]
		public unsafe static void StopDownload (int p0)
		{
			// A single stack-allocated slot holds the int argument for the static call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("stopDownload.(I)V", __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PrideNix_Download']/field[@name='listener']"
		public unsafe static global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener Listener {
			[Register ("getListener", "()Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;", "")]
			get {
				// The id combines the Java getter name with its signature, which returns the
				// listener type.
				const string __id = "getListener.()Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject wraps the returned local reference and takes ownership of it through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListener", "(Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;)V", "")]
			set {
				const string __id = "setListener.(Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes IntPtr.Zero, which is a Java null; otherwise the handle
					// of the value's Java peer is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call returns,
					// so its handle stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
