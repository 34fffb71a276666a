/*
 * Exposes six signed-byte fields of a Java serializable object to managed code. Each property
 * reads or writes the live Java field through the static _members table on every access, so
 * nothing is cached on the managed side. The public constructor creates a new Java object, and the
 * protected one wraps a Java object that already exists. The remaining members give the runtime
 * base class the JNI class handle and managed type that this wrapper stands for.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FLASH_CONTROL", DoNotGenerateAcw=true)]
	public class CFG_FLASH_CONTROL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byDutyCycle']"
		[Register ("byDutyCycle")]
		public sbyte ByDutyCycle {
			// The field is found by name plus JNI signature, where "B" is Java's signed 8-bit
			// byte, so a stored bit pattern of 0xC8 reads back as -56, not 200.
			get {
				return _members.InstanceFields.GetSByteValue ("byDutyCycle.B", this);
			}
			set {
				// Writes straight into the Java object. Values are limited to -128..127, so a
				// wanted value of 200 has to be passed as (sbyte)-56, which is the same bit
				// pattern.
				_members.InstanceFields.SetValue ("byDutyCycle.B", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byFreqMultiple']"
		[Register ("byFreqMultiple")]
		public sbyte ByFreqMultiple {
			get {
				return _members.InstanceFields.GetSByteValue ("byFreqMultiple.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFreqMultiple.B", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byMode']"
		[Register ("byMode")]
		public sbyte ByMode {
			get {
				return _members.InstanceFields.GetSByteValue ("byMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMode.B", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byPole']"
		[Register ("byPole")]
		public sbyte ByPole {
			get {
				return _members.InstanceFields.GetSByteValue ("byPole.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPole.B", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byPreValue']"
		[Register ("byPreValue")]
		public sbyte ByPreValue {
			get {
				return _members.InstanceFields.GetSByteValue ("byPreValue.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPreValue.B", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/field[@name='byValue']"
		[Register ("byValue")]
		public sbyte ByValue {
			get {
				return _members.InstanceFields.GetSByteValue ("byValue.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byValue.B", this, value);
			}
		}

		/// <summary>
		/// This is the JNI class reference that _members resolves for this Java type. Every
		/// instance shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table that the field accessors use, so base-class calls look
			// up members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime base class which Java class and
			// managed type this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CFG_FLASH_CONTROL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and shared by all instances. Every property,
		/// the constructor and the overrides depend on it, so the name must match the Java class
		/// exactly or member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FLASH_CONTROL", typeof (CFG_FLASH_CONTROL));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_CONTROL']/constructor[@name='CFG_FLASH_CONTROL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_FLASH_CONTROL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base(IntPtr.Zero, ...) leaves the handle at zero, so this check normally falls
			// through. It returns early only when a Java object is already attached, which avoids
			// creating a second one for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java object with the no-argument constructor "()V" for the runtime
			// type of this instance, and yields a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new object to this wrapper before creation is finished.
			// TransferLocalRef hands the local reference to this call, so the code here must not
			// delete it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
