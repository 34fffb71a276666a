/*
 * Wraps a Java object carrying six int fields, one int array and two byte arrays, each read and
 * written through JNI via the shared _members table on every access. Integers map one to one. Byte
 * arrays surface as IList<byte>, and the bytes pass through as-is with no encoding or length rule
 * applied here. The count field NCntMem and the array NMember are independent fields, and no code
 * here keeps them in step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_RAID_INFO", DoNotGenerateAcw=true)]
	public class CTRL_RAID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nCapacity']"
		[Register ("nCapacity")]
		public int NCapacity {
			get {
				// Each int getter is its own JNI field read, so reading several fields is not
				// atomic with respect to changes made on the Java side.
				return _members.InstanceFields.GetInt32Value ("nCapacity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCapacity.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nCntMem']"
		[Register ("nCntMem")]
		public int NCntMem {
			get {
				// Not derived from NMember; setting NMember leaves this value unchanged, so a
				// caller that changes one decides whether the other must follow.
				return _members.InstanceFields.GetInt32Value ("nCntMem.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCntMem.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nMember']"
		[Register ("nMember")]
		public global::System.Collections.Generic.IList<int> NMember {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMember.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java int array behind a local reference, which is deleted in
				// finally once the field holds the array.
				IntPtr jnivalue = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nMember.[I", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nRemainSpace']"
		[Register ("nRemainSpace")]
		public int NRemainSpace {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemainSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemainSpace.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nStatus']"
		[Register ("nStatus")]
		public int NStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatus.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nTank']"
		[Register ("nTank")]
		public int NTank {
			get {
				return _members.InstanceFields.GetInt32Value ("nTank.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTank.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='nType']"
		[Register ("nType")]
		public int NType {
			get {
				return _members.InstanceFields.GetInt32Value ("nType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nType.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='szAction']"
		[Register ("szAction")]
		public global::System.Collections.Generic.IList<byte> SzAction {
			get {
				// Descriptor [B is a Java byte array. Java bytes are signed but come back here as
				// .NET byte, so a Java -1 reads as 255. Each get is a new JNI call that takes over
				// the returned local reference.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAction.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The bytes are passed to Java unchanged; the temporary local array reference is
				// released in finally, even if SetValue throws.
				IntPtr jnivalue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAction.[B", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// One lookup table for all instances; each field is found from its name.descriptor string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_RAID_INFO", typeof (CTRL_RAID_INFO));

		internal static new IntPtr class_ref {
			// Handle of the Java class resolved by _members, for code in this assembly that needs
			// the class itself rather than an instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected CTRL_RAID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_RAID_INFO']/constructor[@name='CTRL_RAID_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_RAID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle adopts the local reference before FinishCreateInstance runs the Java
				// constructor, so the two objects are linked from the start.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
