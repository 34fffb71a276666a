/*
 * Wraps a Java video-output attribute object with one boolean and fourteen int fields. The ints
 * cover width, height, four margins, refresh rate, colour settings, nFormat, nScanFormat and nBPP.
 * Every property reads or writes its Java field directly through JNI on each access, so reading
 * several fields costs one JNI call each, and nothing is batched or cached. No value is checked
 * here, so a negative width or a margin larger than the height is stored as given. Unlike the
 * array-bearing classes, it has no reference-typed fields, so none of its setters has a local
 * reference to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/AV_CFG_VideoOutAttr", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoOutAttr : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("bIQIMode")]
		public bool BIQIMode {
			get {
				// Z marks a Java boolean. GetBooleanValue turns the JNI value into a C# bool.
				const string __id = "bIQIMode.Z";

				try {
					return JniPeerMembers.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bIQIMode.Z";

				try {
					// SetValue picks its boolean overload from the C# type of value, which must
					// match the Z descriptor above.
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nBPP")]
		public int NBPP {
			get {
				// nBPP.I names the int field nBPP. Renaming either part breaks the lookup.
				const string __id = "nBPP.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nBPP.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nBrightness")]
		public int NBrightness {
			get {
				// The field name alone identifies it within this Java class, so it does not clash
				// with the AV_CFG_VideoColor field of the same name.
				const string __id = "nBrightness.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nBrightness.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nContrast")]
		public int NContrast {
			get {
				const string __id = "nContrast.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nContrast.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nFormat")]
		public int NFormat {
			get {
				// Stored as a bare int with no enum mapping, like nScanFormat below.
				const string __id = "nFormat.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nFormat.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nHeight")]
		public int NHeight {
			get {
				// Width and height are separate fields. Setting one never changes the other.
				const string __id = "nHeight.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nHeight.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nHue")]
		public int NHue {
			get {
				const string __id = "nHue.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nHue.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nMarginBottom")]
		public int NMarginBottom {
			get {
				// The four margins are independent ints. Nothing here checks them against each
				// other or against width and height.
				const string __id = "nMarginBottom.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMarginBottom.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nMarginLeft")]
		public int NMarginLeft {
			get {
				const string __id = "nMarginLeft.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMarginLeft.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nMarginRight")]
		public int NMarginRight {
			get {
				const string __id = "nMarginRight.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMarginRight.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nMarginTop")]
		public int NMarginTop {
			get {
				const string __id = "nMarginTop.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMarginTop.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nRefreshRate")]
		public int NRefreshRate {
			get {
				// Passed through unchanged. No unit conversion happens in this class.
				const string __id = "nRefreshRate.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nRefreshRate.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nSaturation")]
		public int NSaturation {
			get {
				const string __id = "nSaturation.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nSaturation.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nScanFormat")]
		public int NScanFormat {
			get {
				// Distinct from nFormat. Writing one leaves the other untouched.
				const string __id = "nScanFormat.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nScanFormat.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nWidth")]
		public int NWidth {
			get {
				// Each read is a fresh JNI call. Reading width and then height is two separate
				// field reads, not one snapshot.
				const string __id = "nWidth.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nWidth.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI handle of the Java class, read from the cached peer type instead of being
				// looked up per call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All fifteen property accessors resolve their field ids through this one static
			// _members instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level stands for, for the runtime's comparison
			// with the object's actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, giving the binding type that _members was
			// created for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states who owns
		/// the incoming reference.
		/// </summary>
		protected AV_CFG_VideoOutAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so the class lookup and field-id cache are built once and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoOutAttr", typeof (AV_CFG_VideoOutAttr));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoOutAttr']/constructor[@name='AV_CFG_VideoOutAttr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoOutAttr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type from GetType with the
				// no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this peer before FinishCreateInstance runs,
				// so that call acts on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. Only after this do field reads and writes act on the
				// fully constructed Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
