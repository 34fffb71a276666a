/*
 * Exposes a Java object's one boolean and one int field to managed code, reading and writing each
 * on the Java instance through JNI every time it is accessed. A static member table bound to the
 * Java class name serves the constructor, both accessors and the threshold properties. The public
 * constructor creates and binds the Java object, and the accessors need that bound handle to work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RAID_MEMBER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RAID_MEMBER_INFO", DoNotGenerateAcw=true)]
	public class NET_RAID_MEMBER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolved from the Java class name and shared by every instance; the constructor, both
		/// field accessors and the threshold properties all go through this one table, so the name
		/// must match the Java class for any lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RAID_MEMBER_INFO", typeof (NET_RAID_MEMBER_INFO));

		/// <summary>
		/// Raw JNI handle of the Java class itself, the same value for all instances.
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
		/// The Java.Lang.Object base uses this class handle and the managed type below as its
		/// reference point when deciding how to dispatch calls for subclasses.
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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of it, and no new Java object is created.
		/// </summary>
		protected NET_RAID_MEMBER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RAID_MEMBER_INFO']/constructor[@name='NET_RAID_MEMBER_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RAID_MEMBER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached while the base constructor
			// ran, so creation is skipped rather than making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so a managed subclass is created as
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new local reference to this wrapper and takes ownership of it; this comes
			// before the constructor call so that call runs against a bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RAID_MEMBER_INFO']/field[@name='bSpare']"
		[Register ("bSpare")]
		public bool BSpare {
			// Signature Z is a Java boolean, read live from the field with nothing cached on the
			// managed side.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSpare.Z", this);
			}
			// Writes straight to the Java field, so any other holder of the same Java object sees
			// the change at once.
			set {
				_members.InstanceFields.SetValue ("bSpare.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RAID_MEMBER_INFO']/field[@name='dwID']"
		[Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}
	}
}
