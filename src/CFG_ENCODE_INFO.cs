/*
 * Maps the fields of the Java class CFG_ENCODE_INFO onto C# properties, several of which are
 * themselves bound Java objects or arrays of them. Every get and set goes straight through JNI
 * using the shared _members table, so the managed object holds no state of its own beyond its
 * handle. Nested objects are stored by reference, so a CFG_OSD_INFO read from one property and
 * then changed alters the Java object this field points to. Construction follows the same two-step
 * create-then-initialize sequence as the other NetSDK bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ENCODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_ENCODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='dwCoverAbilityMask']"
		[Register ("dwCoverAbilityMask")]
		public int DwCoverAbilityMask {
			// Both mask properties are plain 32-bit ints. No bits are tested, combined or
			// validated here, and any value is stored unchanged.
			get { return _members.InstanceFields.GetInt32Value ("dwCoverAbilityMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwCoverAbilityMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='dwCoverEnableMask']"
		[Register ("dwCoverEnableMask")]
		public int DwCoverEnableMask {
			get { return _members.InstanceFields.GetInt32Value ("dwCoverEnableMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwCoverEnableMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='emAudioFormat']"
		[Register ("emAudioFormat")]
		public int EmAudioFormat {
			get { return _members.InstanceFields.GetInt32Value ("emAudioFormat.I", this); }
			set { _members.InstanceFields.SetValue ("emAudioFormat.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='nProtocolVer']"
		[Register ("nProtocolVer")]
		public int NProtocolVer {
			get { return _members.InstanceFields.GetInt32Value ("nProtocolVer.I", this); }
			set { _members.InstanceFields.SetValue ("nProtocolVer.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='nValidCountExtraStream']"
		[Register ("nValidCountExtraStream")]
		public int NValidCountExtraStream {
			// The three NValidCount properties are separate int fields. No setter here checks them
			// against the lengths of StuExtraStream, StuMainStream or StuSnapFormat, so callers
			// must keep each count and its array in step.
			get { return _members.InstanceFields.GetInt32Value ("nValidCountExtraStream.I", this); }
			set { _members.InstanceFields.SetValue ("nValidCountExtraStream.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='nValidCountMainStream']"
		[Register ("nValidCountMainStream")]
		public int NValidCountMainStream {
			get { return _members.InstanceFields.GetInt32Value ("nValidCountMainStream.I", this); }
			set { _members.InstanceFields.SetValue ("nValidCountMainStream.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='nValidCountSnapFormat']"
		[Register ("nValidCountSnapFormat")]
		public int NValidCountSnapFormat {
			get { return _members.InstanceFields.GetInt32Value ("nValidCountSnapFormat.I", this); }
			set { _members.InstanceFields.SetValue ("nValidCountSnapFormat.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuChnTitle']"
		[Register ("stuChnTitle")]
		public global::Com.Company.NetSDK.CFG_OSD_INFO? StuChnTitle {
			// The key's signature Lcom/company/NetSDK/CFG_OSD_INFO; must match the Java field's
			// class exactly. GetObject receives ownership of the fetched local reference through
			// TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_OSD_INFO> (_members.InstanceFields.GetObjectValue ("stuChnTitle.Lcom/company/NetSDK/CFG_OSD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The field is set to the Java object behind value itself. Later changes made
				// through that object are therefore also seen via StuChnTitle.
				var __v = JNIEnv.ToLocalJniHandle (value);
				// The local reference is deleted in finally, so repeated sets do not pile up local
				// references even when SetValue throws.
				try { _members.InstanceFields.SetValue ("stuChnTitle.Lcom/company/NetSDK/CFG_OSD_INFO;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuExtraStream']"
		[Register ("stuExtraStream")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>? StuExtraStream {
			// The signature [Lcom/company/NetSDK/CFG_VIDEOENC_OPT; denotes a Java array of
			// CFG_VIDEOENC_OPT objects. FromJniHandle presents it as an IList whose items are
			// bound CFG_VIDEOENC_OPT instances.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuExtraStream.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The whole array reference is replaced in one step. StuMainStream and
				// StuSnapFormat follow the same get/convert/store/release pattern with the same
				// element type.
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuExtraStream.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuMainStream']"
		[Register ("stuMainStream")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>? StuMainStream {
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuMainStream.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuMainStream.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuSnapFormat']"
		[Register ("stuSnapFormat")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>? StuSnapFormat {
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSnapFormat.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_VIDEOENC_OPT>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuSnapFormat.[Lcom/company/NetSDK/CFG_VIDEOENC_OPT;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuTimeTitle']"
		[Register ("stuTimeTitle")]
		public global::Com.Company.NetSDK.CFG_OSD_INFO? StuTimeTitle {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_OSD_INFO> (_members.InstanceFields.GetObjectValue ("stuTimeTitle.Lcom/company/NetSDK/CFG_OSD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuTimeTitle.Lcom/company/NetSDK/CFG_OSD_INFO;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuVideoColor']"
		[Register ("stuVideoColor")]
		public global::Com.Company.NetSDK.CFG_COLOR_INFO? StuVideoColor {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_COLOR_INFO> (_members.InstanceFields.GetObjectValue ("stuVideoColor.Lcom/company/NetSDK/CFG_COLOR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuVideoColor.Lcom/company/NetSDK/CFG_COLOR_INFO;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='stuVideoCover']"
		[Register ("stuVideoCover")]
		public global::Com.Company.NetSDK.CFG_VIDEO_COVER? StuVideoCover {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_VIDEO_COVER> (_members.InstanceFields.GetObjectValue ("stuVideoCover.Lcom/company/NetSDK/CFG_VIDEO_COVER;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuVideoCover.Lcom/company/NetSDK/CFG_VIDEO_COVER;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/field[@name='szChnName']"
		[Register ("szChnName")]
		public global::System.Collections.Generic.IList<char>? SzChnName {
			// [C is a Java char[], so SzChnName is a list of UTF-16 code units rather than a
			// string. Nothing here trims, terminates or checks its length.
			get { return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[C", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JavaArray<char>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szChnName.[C", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Hides the base class_ref so this type reports the JNI class handle registered in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads the same _members entry as class_ref, so the two handles always refer to one
			// Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, i.e. typeof(CFG_ENCODE_INFO), even
			// for a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides how the base
		/// class treats ownership of javaReference.
		/// </summary>
		protected CFG_ENCODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so one table is built per type and shared by all instances and
		/// accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ENCODE_INFO", typeof (CFG_ENCODE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENCODE_INFO']/constructor[@name='CFG_ENCODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ENCODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle after the base call means the object is already bound to a Java
			// instance, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type via the ()V signature, so
				// subclasses get their own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Must precede FinishCreateInstance, which needs this object's handle.
				// TransferLocalRef hands the returned local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the newly allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
