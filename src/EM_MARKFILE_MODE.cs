/*
 * Exposes two Java int fields as C# constants: EmMarkFileByTimeMode is 0 and EmMarkFileByNameMode
 * is 1. Their order in the source is the reverse of their value order. The class is also a
 * Java.Lang.Object peer that can be built empty or can wrap an existing Java object. Its JNI
 * lookups run through the static _members, which every getter and constructor here reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_MODE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MARKFILE_MODE", DoNotGenerateAcw=true)]
	public class EM_MARKFILE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_MODE']/field[@name='EM_MARK_FILE_BY_NAME_MODE']"
		[Register ("EM_MARK_FILE_BY_NAME_MODE")]
		public const int EmMarkFileByNameMode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_MODE']/field[@name='EM_MARK_FILE_BY_TIME_MODE']"
		[Register ("EM_MARK_FILE_BY_TIME_MODE")]
		public const int EmMarkFileByTimeMode = 0;

		/// <summary>
		/// Reads the JNI class handle that _members holds. The handle belongs to _members, and the
		/// caller does not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this shared cache to find JNI members of this class. Returning a
		/// per-type static keeps that resolution from being repeated per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field or method looked up by JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Matches ThresholdType: both are taken from _members, so the Java class and the
			// managed type they report always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initialised once per type. Its JNI name has to agree with the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MARKFILE_MODE", typeof (EM_MARKFILE_MODE));

		/// <summary>
		/// Wraps a Java reference someone else obtained; transfer decides whether the wrapper now
		/// owns it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MARKFILE_MODE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_MODE']/constructor[@name='EM_MARKFILE_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MARKFILE_MODE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached, so construction ends
			// without making another.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Begins the Java allocation for the no-argument constructor, using GetType() so
				// that managed subclasses map to their own Java class.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference moves into the wrapper here, before the Java
				// constructor runs in the next step.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
