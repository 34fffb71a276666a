/*
 * Gives managed code live access to a Java object with one boolean and one int field. Every
 * property access is a JNI field read or write on the Java instance, going through the one static
 * member table that all instances share. New Java objects come from the public constructor;
 * existing ones are wrapped by the protected constructor.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TRANSFER_STRATEGY_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_TRANSFER_STRATEGY_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_TRANSFER_STRATEGY_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TRANSFER_STRATEGY_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TRANSFER_STRATEGY_CFG']/field[@name='iStrategy']"
		[Register ("iStrategy")]
		public int IStrategy {
			get {
				return _members.InstanceFields.GetInt32Value ("iStrategy.I", this);
			}
			set {
				// Any int is written as given; this wrapper checks no range before storing it.
				_members.InstanceFields.SetValue ("iStrategy.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class, read from the static member table rather than
				// stored per instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Ribbit")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table the properties use, so the base object works against
			// the same Java class binding.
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
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used when a Java object already exists; the ownership flag decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SDKDEV_TRANSFER_STRATEGY_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_TRANSFER_STRATEGY_CFG", typeof (SDKDEV_TRANSFER_STRATEGY_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TRANSFER_STRATEGY_CFG']/constructor[@name='SDKDEV_TRANSFER_STRATEGY_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_TRANSFER_STRATEGY_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here keeps an already attached Java object from being replaced by a new
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the ()V signature, passing the runtime type from
			// GetType rather than a fixed type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor last, once this wrapper already holds the
			// handle taken over on the line before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
