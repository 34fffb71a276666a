/*
 * Bridges a void callback of a long, a byte array and three ints between Java and .NET. Calls from
 * Java go through n_Invoke, which copies the array into managed memory, runs the handler and
 * writes the array back. Managed calls on a Java implementation go through the invoker, which
 * copies the caller's bytes into a new Java array, calls invoke by a cached method ID, copies
 * Java's edits back into the caller's array and frees the Java copy. The invoker's class reference
 * lives from construction until Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSnapRev']"
	[Register ("com/company/NetSDK/CB_fSnapRev", "", "Com.Company.NetSDK.ICB_fSnapRevInvoker")]
	public interface ICB_fSnapRev : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSnapRev']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("invoke", "(J[BIII)V", "GetInvoke_JarrayBIIIHandler:Com.Company.NetSDK.ICB_fSnapRevInvoker, OBTELIX")]
		void Invoke (long p0, byte[] p1, int p2, int p3, int p4);

	}

	/// <summary>
	/// Wraps existing Java implementations; DoNotGenerateAcw means no Java class is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSnapRev", DoNotGenerateAcw=true)]
	internal class ICB_fSnapRevInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSnapRev {
		/// <summary>
		/// Static peer members named by the interface, shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fSnapRev", typeof (ICB_fSnapRevInvoker));

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Per-instance class handle, zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fSnapRev GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSnapRev> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Throws InvalidCastException for an object that does not implement the interface,
			// before the base constructor takes it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSnapRev"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fSnapRevInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the object's class and frees the local one from
			// GetObjectClass at once.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JarrayBIII;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JarrayBIIIHandler ()
		{
			// Created on first use and cached; its parameters mirror n_Invoke: two handles, a
			// long, the array handle, three ints.
			if (cb_invoke_JarrayBIII == null)
				cb_invoke_JarrayBIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIII_V (n_Invoke_JarrayBIII));
			return cb_invoke_JarrayBIII;
		}

		static void n_Invoke_JarrayBIII (nint jnienv, nint native__this, long p0, nint native_p1, int p2, int p3, int p4)
		{
			global::Com.Company.NetSDK.ICB_fSnapRev __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSnapRev> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java bytes; a null result skips the copy-back.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3, p4);
			// Writes the handler made into the managed copy go back into the Java array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JarrayBIII;
		public unsafe void Invoke (long p0, byte[] p1, int p2, int p3, int p4)
		{
			// Looked up once per invoker against class_ref with (J[BIII)V.
			if (id_invoke_JarrayBIII == IntPtr.Zero)
				id_invoke_JarrayBIII = JNIEnv.GetMethodID (class_ref, "invoke", "(J[BIII)V");
			// A new Java array holds a copy of p1; Java never sees p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Slots: 0 p0, 1 the Java array, 2 to 4 the three ints.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JarrayBIII, __args);
			// If Java filled a four-byte p1 with {1, 2, 3, 4}, p1 holds those bytes after this
			// copy; the local array reference is then deleted so calls in a loop do not fill the
			// local reference table.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
