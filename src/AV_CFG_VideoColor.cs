/*
 * Wraps a Java video-colour object with six int picture settings, an int emColorStyle, and a
 * nested AV_CFG_TimeSection. The int fields pass straight through JNI by field name and
 * descriptor. The nested object is the one reference-typed field, so its getter resolves a managed
 * peer for the Java object. Its setter passes the peer's Java object as a temporary local
 * reference. No value is range-checked or cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/AV_CFG_VideoColor", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoColor : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("emColorStyle")]
		public int EmColorStyle {
			get {
				// Read as a bare int. No enum mapping is applied in this class.
				const string __id = "emColorStyle.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "emColorStyle.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nBrightness")]
		public int NBrightness {
			get {
				// Like the other int settings, this is read from the Java field on each access, so
				// two reads may differ if the Java side changed in between.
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

		[Register ("nChromaSuppress")]
		public int NChromaSuppress {
			get {
				const string __id = "nChromaSuppress.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nChromaSuppress.I";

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

		[Register ("nGamma")]
		public int NGamma {
			get {
				// nGamma.I is an int field. The value is passed through unchanged in both
				// directions.
				const string __id = "nGamma.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nGamma.I";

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

		[Register ("stuTimeSection")]
		public AV_CFG_TimeSection StuTimeSection {
			get {
				// An L...; descriptor names a single object of the given Java class, not an array.
				// That is why the getter uses GetObject instead of JavaArray.
				const string __id = "stuTimeSection.Lcom/company/NetSDK/AV_CFG_TimeSection;";

				try {
					// GetObject returns the managed peer for the Java object. TransferLocalRef
					// lets it take over the local reference from GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_TimeSection> (JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuTimeSection.Lcom/company/NetSDK/AV_CFG_TimeSection;";
				// JNIEnv.ToLocalJniHandle yields a local reference to the peer's Java object, and
				// this setter owns it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);


				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed whether or not SetValue succeeds. The Java field now refers to the
					// time-section object itself, so the data is kept.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class, read from the shared peer-members cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned by each accessor above, so they all look up fields through the same
			// _members instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding level's Java class and
			// managed type for the runtime's comparison with the real object type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when it surfaces such an object to
		/// managed code.
		/// </summary>
		protected AV_CFG_VideoColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances. C# static initialisation sets it before any constructor or
		/// accessor of this class can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoColor", typeof (AV_CFG_VideoColor));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_VideoColor']/constructor[@name='AV_CFG_VideoColor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so construction never makes two
			// Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the peer ownership of the reference from
				// StartCreateInstance. This call must come before FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
