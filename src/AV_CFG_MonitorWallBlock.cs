/*
 * Exposes the fields of a Java object to C# as properties, and each getter and setter reads or
 * writes the matching Java field through JNI. No managed copy is kept between calls. The static
 * member table ties every lookup to one Java class, and each field is found by its name joined to
 * a JNI type descriptor. Object and array fields pass through local JNI references that the
 * accessors release themselves. The rectangle and TV-output entries are the AV_CFG_Rect and
 * AV_CFG_MonitorWallTVOut wrappers. An instance needs a live Java peer, from the public
 * constructor or from a reference handed to the protected one, before any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_MonitorWallBlock']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_MonitorWallBlock", DoNotGenerateAcw=true)]
	public class AV_CFG_MonitorWallBlock : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// The no-argument constructor and every field lookup resolve against this single Java
		/// class name, so it must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_MonitorWallBlock", typeof (AV_CFG_MonitorWallBlock));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Giving the base class this type's own table makes the inherited Java.Lang.Object
			// plumbing resolve against this Java class and not a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class alongside ThresholdType. Both come from
			// the same member table, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same handle as ThresholdClass, for internal callers that need the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when a Java object already exists. The wrapper adopts the given reference, and
		/// transfer says whether it takes ownership and must release it.
		/// </summary>
		protected AV_CFG_MonitorWallBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_MonitorWallBlock']/constructor[@name='AV_CFG_MonitorWallBlock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_MonitorWallBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was bound before this body ran, so creating a second
			// Java object here would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor. Passing GetType() lets a managed
				// subclass get its own Java type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which keeps the
				// object alive past the current JNI frame.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only after SetHandle, so the object is already
				// bound to this wrapper when it starts.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// "I" is the JNI int descriptor. Every access goes to the Java field, so two reads can
		/// differ if Java code wrote in between.
		/// </summary>
		[Register ("nColumn")]
		public int NColumn {
			get {
				return _members.InstanceFields.GetInt32Value ("nColumn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nColumn.I", this, value);
			}
		}

		[Register ("nLine")]
		public int NLine {
			get {
				return _members.InstanceFields.GetInt32Value ("nLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLine.I", this, value);
			}
		}

		/// <summary>
		/// Stored on its own: assigning StuTVs leaves this count unchanged, so callers keep the two
		/// in step.
		/// </summary>
		[Register ("nTVCount")]
		public int NTVCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nTVCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTVCount.I", this, value);
			}
		}

		[Register ("stuRect")]
		public global::Com.Company.NetSDK.AV_CFG_Rect? StuRect {
			get {
				// The field arrives as a local reference that GetObject takes over. A null Java
				// field yields null, as the nullable type allows.
				return GetObject<global::Com.Company.NetSDK.AV_CFG_Rect> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores null in the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this, new JniObjectReference (local_value));
				} finally {
					// Releasing in finally keeps JNI's local reference table from filling on
					// repeated sets, even when SetValue throws. The field holds its own reference,
					// so the stored object survives.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuTVs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.AV_CFG_MonitorWallTVOut>? StuTVs {
			get {
				// "[L...;" is a Java array of TV-output objects. FromJniHandle exposes it as an
				// IList and takes over the local reference.
				return JavaArray<global::Com.Company.NetSDK.AV_CFG_MonitorWallTVOut>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTVs.[Lcom/company/NetSDK/AV_CFG_MonitorWallTVOut;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<global::Com.Company.NetSDK.AV_CFG_MonitorWallTVOut>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTVs.[Lcom/company/NetSDK/AV_CFG_MonitorWallTVOut;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>? StuTimeSection {
			get {
				// "[[" marks a two-dimensional Java array, so each list element is an array of
				// time sections. Inner lengths are not checked here.
				return JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szCompositeID")]
		public global::System.Collections.Generic.IList<byte>? SzCompositeID {
			get {
				// "[B" is a Java byte array. No text decoding happens on this side; the bytes pass
				// as stored.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompositeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompositeID.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte>? SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
