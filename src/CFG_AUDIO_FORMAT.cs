/*
 * Exposes five integer constants from a Java class as C# constants, together with the peer
 * plumbing that lets the class be created from managed code. The values run from 0 to 4 with no
 * gaps or repeats: G711a is 0, Pcm 1, G711u 2, Amr 3 and Aac 4, so the order of declaration here
 * is not the order of value. As const fields they are compiled into calling code, so a change to
 * them means rebuilding those callers.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']"
	[Register ("com/company/NetSDK/CFG_AUDIO_FORMAT", DoNotGenerateAcw=true)]
	public class CFG_AUDIO_FORMAT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/field[@name='AUDIO_FORMAT_AAC']"
		[Register ("AUDIO_FORMAT_AAC")]
		public const int AudioFormatAac = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/field[@name='AUDIO_FORMAT_AMR']"
		[Register ("AUDIO_FORMAT_AMR")]
		public const int AudioFormatAmr = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/field[@name='AUDIO_FORMAT_G711A']"
		[Register ("AUDIO_FORMAT_G711A")]
		public const int AudioFormatG711a = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/field[@name='AUDIO_FORMAT_G711U']"
		[Register ("AUDIO_FORMAT_G711U")]
		public const int AudioFormatG711u = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/field[@name='AUDIO_FORMAT_PCM']"
		[Register ("AUDIO_FORMAT_PCM")]
		public const int AudioFormatPcm = (int) 1;

		/// <summary>
		/// Returns the JNI class handle from the shared table; new hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, and transfer decides who owns the
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected CFG_AUDIO_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances, and the path must name the same Java class as the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_FORMAT", typeof (CFG_AUDIO_FORMAT));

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
			// Gives the managed type this class represents, read from the shared table alongside
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_FORMAT']/constructor[@name='CFG_AUDIO_FORMAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_AUDIO_FORMAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Requests the Java no-argument constructor by its ()V signature. The returned
				// local reference is handed to SetHandle, which takes ownership, before
				// FinishCreateInstance completes the creation.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
