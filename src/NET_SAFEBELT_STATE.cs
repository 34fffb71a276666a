/*
 * Binds a Java class that defines three int constants: SsNuknow = 0, SsWithSafeBelt = 1 and
 * SsWithoutSafeBelt = 2. They are declared in the order 0, 2, 1, so that order does not follow
 * their values. Because they are C# const fields, their values are copied into calling code when
 * it is built, and changing one here requires callers to be rebuilt. The class can still be
 * constructed as a Java object through the static _members table, but it has no instance fields of
 * its own.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_SAFEBELT_STATE", DoNotGenerateAcw=true)]
    public class NET_SAFEBELT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so base-class JNI calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object under the ownership rule given by transfer.
		/// </summary>
		protected NET_SAFEBELT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table built once from the JNI class name; the constructor below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SAFEBELT_STATE", typeof (NET_SAFEBELT_STATE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_NUKNOW']"
		[Register ("SS_NUKNOW")]
		public const int SsNuknow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_WITHOUT_SAFE_BELT']"
		[Register ("SS_WITHOUT_SAFE_BELT")]
		public const int SsWithoutSafeBelt = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_WITH_SAFE_BELT']"
		[Register ("SS_WITH_SAFE_BELT")]
		public const int SsWithSafeBelt = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/constructor[@name='NET_SAFEBELT_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SAFEBELT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type under the no-argument signature;
				// SetHandle binds it before FinishCreateInstance finishes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
