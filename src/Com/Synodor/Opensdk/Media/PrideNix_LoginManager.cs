/*
 * Managed peer for a Java login class that exposes one static method, addDevices. As in the other
 * peer classes, all calls resolve through _members, which is bound to the Java class name. The two
 * string arguments become Java local references, are passed by a signature lookup, and are deleted
 * once the call finishes. The int that Java returns goes back to the caller unchanged.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// <para>PrideNix_LoginManager class which provide thelogin interface </para>
	/// </summary>
	/// <remarks>
	///  <para>PrideNix_LoginManager class which provide thelogin interface .</para>
	/// </remarks>
	[Register ("com/synodor/opensdk/media/PrideNix_LoginManager", DoNotGenerateAcw=true)]
	public partial class PrideNix_LoginManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the bound Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Built once per type, so the Java class lookup is shared by every call on this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/media/PrideNix_LoginManager", typeof (PrideNix_LoginManager));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PrideNix_LoginManager']/field[@name='TAG']"
		[Register ("tag")]
		public const string Tag = (string) "PrideNix_LoginManager";

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether ownership of that
		/// reference passes to this wrapper.
		/// </summary>
		protected PrideNix_LoginManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PrideNix_LoginManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle was already assigned before this body
			// runs.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, takes ownership of its local reference and then runs the
			// no-argument Java constructor, in that required order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Add a device. </para>
		/// </summary>
		/// <param name="p0">appId</param>
		/// <param name="p1">device serial number</param>
		/// <returns>
		///    <para>Return 0 success Other error.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PrideNix_LoginManager']/method[@name='addDevices' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDevices", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe static int AddDevices (string p0, string p1)
		{
			// Both strings are turned into Java local references before the argument slots are
			// filled.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature string fixes two string parameters and an int return, so
				// InvokeInt32Method reads the result as an int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("addDevices.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Runs even when the call throws, so both local references are always released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
