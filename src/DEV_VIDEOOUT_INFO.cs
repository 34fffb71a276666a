/*
 * Wraps a Java com/company/NetSDK/DEV_VIDEOOUT_INFO object and exposes its four int fields, two of
 * them named as masks and two as single values. Every property accessor is a direct JNI field read
 * or write through the shared _members table. The public constructor creates the backing Java
 * object, and the protected one attaches to an existing object. The managed wrapper itself holds
 * only the handle.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_VIDEOOUT_INFO", DoNotGenerateAcw=true)]
	public class DEV_VIDEOOUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']/field[@name='dwImageSizeMask']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']/field[@name='dwVideoStandardMask']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']/field[@name='nImageSize']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']/field[@name='nVideoStandard']"
		internal static IntPtr class_ref {
			// JNI handle for the Java class, resolved through _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's JNI member table so that its own field and method
		/// lookups target DEV_VIDEOOUT_INFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the binding runtime to recognise calls made on this exact
		/// type rather than on a managed subclass.
		/// </summary>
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
		/// Attaches to an already existing Java object instead of creating one; transfer decides
		/// who owns the passed reference.
		/// </summary>
		protected DEV_VIDEOOUT_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every field id below is looked up through it by name and JNI
		/// type code.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_VIDEOOUT_INFO", typeof (DEV_VIDEOOUT_INFO));

		/// <summary>
		/// Masks arrive as signed Java ints, so when bit 31 is set the value reads negative, for
		/// example 0x80000001 reads as -2147483647. The other bits are still exact, so test them
		/// with a bitwise AND rather than with comparisons.
		/// </summary>
		[global::Android.Runtime.Register ("dwImageSizeMask")]
		public int DwImageSizeMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwImageSizeMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwImageSizeMask.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("dwVideoStandardMask")]
		public int DwVideoStandardMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwVideoStandardMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwVideoStandardMask.I", this, value);
			}
		}
		/// <summary>
		/// Plain int field with no range checks on either side, so any 32-bit value is written to
		/// Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nImageSize")]
		public int NImageSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nImageSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageSize.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("nVideoStandard")]
		public int NVideoStandard {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStandard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStandard.I", this, value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_VIDEOOUT_INFO']/constructor[@name='DEV_VIDEOOUT_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_VIDEOOUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, so the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts construction of the Java object with signature "()V" for the runtime type
				// of this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the new reference and binds it to this wrapper before
				// construction is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
