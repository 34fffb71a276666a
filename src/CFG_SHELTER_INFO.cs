/*
 * Wraps a Java shelter detection configuration object so managed code can read and write its
 * fields through JNI. The Java instance holds every value, and each property get or set goes to
 * the Java field at that moment. All lookups resolve through the static _members table keyed by
 * the Java class name. Primitive fields map straight to JNI signatures. The nested handler and the
 * two-dimensional time-section array cross the boundary as local references, which are released
 * after each set. A property works only once a Java object is bound, either through the public
 * constructor or through the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>Shelter detection configuration. </para>
	/// <para>public class CFG_SHELTER_INFO implements Serializable</para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/CFG_SHELTER_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SHELTER_INFO", DoNotGenerateAcw=true)]
	public class CFG_SHELTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// Ties the Java class name to this managed type; field access, the class handle and instance
	/// creation below all resolve through it, so the name must match the Java class exactly or
	/// lookups fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SHELTER_INFO", typeof (CFG_SHELTER_INFO));

		/// <summary>
		/// JNI handle of the Java class, the same value ThresholdClass returns; internal so other
		/// binding code in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited field and method calls
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding stands
		/// for, which the base class uses when resolving members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the peer takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		protected CFG_SHELTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Z suffix is the JNI signature for a Java boolean.
		/// </summary>
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nSenseLevel")]
		public int NSenseLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nSenseLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSenseLevel.I", this, value);
			}
		}

		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take it over and release it; the peer returned points at the same
				// nested Java object, so changing its fields changes this configuration without
				// calling the setter.
				var __v = _members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local JNI reference, is stored, and is deleted in finally
				// even if SetValue throws, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// The [[ signature is a two-dimensional Java array: for example, a [2][3] array
				// comes back as a two-entry list whose entries are three-element CFG_TIME_SECTION
				// arrays.
				var __v = _members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as StuEventHandler: build a local Java array handle,
				// store it, then always delete the local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SHELTER_INFO']/constructor[@name='CFG_SHELTER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SHELTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the runtime type, SetHandle binds it and takes
			// over the local reference, and Finish completes the no-argument constructor on the
			// bound instance; SetHandle must sit between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
