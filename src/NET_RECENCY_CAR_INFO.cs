/*
 * Wraps a Java class whose managed face, apart from the object plumbing, is three int constants: 0
 * for RecencyCarInfoUnknow, 1 for RecencyCarInfooNewest and 2 for RecencyCarInfoOdlest. Because
 * they are C# const values, their numbers are compiled into calling code and read without any JNI
 * call. No instance fields are exposed, so the constructor, which creates the Java object through
 * the static member table, is the only path that reaches Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECENCY_CAR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECENCY_CAR_INFO", DoNotGenerateAcw=true)]
	public class NET_RECENCY_CAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Looked up from the Java class name; here only the constructor and the threshold
		/// properties use it, since the constants need no JNI access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECENCY_CAR_INFO", typeof (NET_RECENCY_CAR_INFO));

		/// <summary>
		/// JNI handle of the Java class, identical for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Class handle and, below, managed type that the Java.Lang.Object base treats as its
		/// reference point when dispatching calls for subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a new object; transfer says who owns
		/// it afterwards.
		/// </summary>
		protected NET_RECENCY_CAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECENCY_CAR_INFO']/constructor[@name='NET_RECENCY_CAR_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RECENCY_CAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java peer, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass gets its own Java type instead of this
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference; binding happens first so the constructor
			// call below runs on a bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECENCY_CAR_INFO']/field[@name='RECENCY_CAR_INFOO_NEWEST']"
		[Register ("RECENCY_CAR_INFOO_NEWEST")]
		public const int RecencyCarInfooNewest = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECENCY_CAR_INFO']/field[@name='RECENCY_CAR_INFO_ODLEST']"
		[Register ("RECENCY_CAR_INFO_ODLEST")]
		public const int RecencyCarInfoOdlest = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECENCY_CAR_INFO']/field[@name='RECENCY_CAR_INFO_UNKNOW']"
		[Register ("RECENCY_CAR_INFO_UNKNOW")]
		public const int RecencyCarInfoUnknow = (int) 0;
	}
}
