/*
 * Presents a Java object with four int fields to managed code, one property per field. Each get or
 * set is its own JNI call on the Java instance, so setting all four takes four separate writes,
 * and code reading between them can see some new values next to old ones. The shared static member
 * table carries the class binding for the properties and the constructor, and the protected
 * constructor wraps an existing Java object instead of making one.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_TVADJUST_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_TVADJUST_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']/field[@name='nBotton']"
		[Register ("nBotton")]
		public int NBotton {
			get {
				return _members.InstanceFields.GetInt32Value ("nBotton.I", this);
			}
			set {
				// Writes only this one field; the other three keep their current Java values.
				_members.InstanceFields.SetValue ("nBotton.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']/field[@name='nLeft']"
		[Register ("nLeft")]
		public int NLeft {
			get {
				return _members.InstanceFields.GetInt32Value ("nLeft.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLeft.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']/field[@name='nRight']"
		[Register ("nRight")]
		public int NRight {
			get {
				return _members.InstanceFields.GetInt32Value ("nRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']/field[@name='nTop']"
		[Register ("nTop")]
		public int NTop {
			get {
				return _members.InstanceFields.GetInt32Value ("nTop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTop.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Class handle from the shared table, the same for every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		protected override global::System.Type ThresholdType {
			// Managed type bound to the table, here this class, which the base object pairs with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object by reference; no Java constructor runs on this path.
		/// </summary>
		protected SDKDEV_TVADJUST_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once with the Java class name and this type; if the name does not match a
		/// Java class, none of the members above can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_TVADJUST_CFG", typeof (SDKDEV_TVADJUST_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TVADJUST_CFG']/constructor[@name='SDKDEV_TVADJUST_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_TVADJUST_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java object is already attached, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then manages
			// its lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
