/*
 * Exposes six Java classes from the com/company/NetSDK package to C# as managed peers, each a
 * plain set of fields used as an input structure. Every property reads or writes the matching Java
 * instance field through JNI. The field is found by a "name.descriptor" id on the class's static
 * JniPeerMembers, and no value is kept on the managed side. Reads of strings, arrays and objects
 * take over the local reference that the field read returns; writes create a local reference,
 * store it in the field and release it in a finally block. The public constructors create the Java
 * object and then run its ()V constructor, while the protected constructors wrap a Java object
 * that already exists.
 */
using Com.Company.NetSDK;
using System.ComponentModel;
using System;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_WORK_MODE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_SPLIT_SET_WORK_MODE", DoNotGenerateAcw = true)]
	public class NET_IN_SPLIT_SET_WORK_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_WORK_MODE']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			// The id "emMode.I" names the Java field emMode with JNI descriptor I, a 32-bit int,
			// so GetInt32Value reads it straight into a C# int; if the descriptor did not match
			// the Java field's type, the field lookup would not find it.
			get
			{
				const string __id = "emMode.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			// The setter writes through to the Java object at once, and a later read of EmMode
			// goes back to Java rather than to any managed copy.
			set
			{
				const string __id = "emMode.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_WORK_MODE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			// The id "nChannel.I" resolves only against this class's _members, so this nChannel
			// and the one in NET_IN_SPLIT_SET_ZORDER are separate fields of different Java
			// classes.
			get
			{
				const string __id = "nChannel.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_WORK_MODE']/field[@name='pszCompositeID']"
		[Register ("pszCompositeID")]
		public string PszCompositeID {
			get
			{
				const string __id = "pszCompositeID.Ljava/lang/String;";
				
			// GetObjectValue returns a JNI local reference to the java.lang.String held in the
			// field.
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetString, which converts it to a
				// C# string and takes charge of releasing it, so a read leaves no local reference
				// behind.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "pszCompositeID.Ljava/lang/String;";
				// NewString creates a Java string as a local reference; once stored, the Java
				// field holds its own reference, so the local one is only needed until SetValue
				// returns.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releasing in finally means every set, including one where SetValue throws,
					// gives its local reference back, so repeated sets do not fill the current JNI
					// frame's limited local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_WORK_MODE']/constructor[@name='NET_IN_SPLIT_SET_WORK_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SPLIT_SET_WORK_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime or a subclass has already bound a Java object to this peer, Handle
			// is non-zero and creating a second object would leave it unbound, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			// Allocates the Java object for the runtime type from GetType(); "()V" selects the
			// no-argument constructor and null means no arguments are passed.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must be linked to the Java object before FinishCreateInstance runs the Java
			// constructor; TransferLocalRef lets SetHandle take over the local reference from the
			// previous step.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object now bound to this peer, completing the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A single JniPeerMembers per class, shared by all instances and keyed by the Java class
		/// name; the constructor and every property resolve their ids through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_SET_WORK_MODE", typeof (NET_IN_SPLIT_SET_WORK_MODE));
		internal static new IntPtr class_ref {
			get {
				// Returns the raw JNI handle of this Java class, the same value as ThresholdClass;
				// "new" hides any class_ref inherited from Java.Lang.Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to base-class code so that it works with this Java class
			// rather than java.lang.Object.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class handle and the managed type
			// this binding covers, for base-class code that checks them against an instance's
			// runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle and transfer says
		/// whether this peer takes ownership of that reference; no Java object is created and no
		/// field is touched.
		/// </summary>
		protected NET_IN_SPLIT_SET_WORK_MODE (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_SPLIT_SET_ZORDER", DoNotGenerateAcw = true)]
	public class NET_IN_SPLIT_SET_ZORDER : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']/field[@name='emZOrder']"
		[Register ("emZOrder")]
		public int EmZOrder {
			get
			{
				// The id reads the int field emZOrder; any int is passed through unchanged, with
				// no range check on the managed side.
				const string __id = "emZOrder.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "emZOrder.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get
			{
				const string __id = "nChannel.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']/field[@name='nWindow']"
		[Register ("nWindow")]
		public int NWindow {
			get
			{
				// nWindow is another plain int field, read and written through the same _members
				// lookup as the other ints.
				const string __id = "nWindow.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nWindow.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']/field[@name='pszCompositeID']"
		[Register ("pszCompositeID")]
		public string PszCompositeID {
			get
			{
				const string __id = "pszCompositeID.Ljava/lang/String;";
				
			// Each read makes a new JNI call and builds a new C# string, so the Java field remains
			// the only stored value.
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "pszCompositeID.Ljava/lang/String;";
				// The string set here becomes the Java object's field value; the local reference
				// is released in finally once SetValue has stored it.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_SET_ZORDER']/constructor[@name='NET_IN_SPLIT_SET_ZORDER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SPLIT_SET_ZORDER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in every class here: an already bound peer skips Java object
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle between Start and Finish keeps the Java object tied to this
			// peer while its constructor runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This _members is keyed to NET_IN_SPLIT_SET_ZORDER, so ids such as
		/// "pszCompositeID.Ljava/lang/String;" resolve against that Java class only.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_SET_ZORDER", typeof (NET_IN_SPLIT_SET_ZORDER));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java NET_IN_SPLIT_SET_ZORDER has to be handed to C#; the base
		/// constructor stores the handle according to transfer.
		/// </summary>
		protected NET_IN_SPLIT_SET_ZORDER (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION", DoNotGenerateAcw = true)]
	public class NET_IN_STARTFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='bPersonEnable']"
		[Register ("bPersonEnable")]
		public bool BPersonEnable {
			get
			{
				// Descriptor Z is the JNI code for a Java boolean, so the read uses
				// GetBooleanValue rather than an int read.
				const string __id = "bPersonEnable.Z";
				return _members.InstanceFields.GetBooleanValue(__id, this);
			}
			set
			{
				const string __id = "bPersonEnable.Z";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='bPersonExEnable']"
		[Register ("bPersonExEnable")]
		public bool BPersonExEnable {
			get
			{
				// bPersonExEnable is a separate boolean field; setting one flag does not change
				// the other.
				const string __id = "bPersonExEnable.Z";
				return _members.InstanceFields.GetBooleanValue(__id, this);
			}
			set
			{
				const string __id = "bPersonExEnable.Z";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get
			{
				// nChannelID is an int field, which differs in name from the nChannel fields of
				// the two classes above.
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='nSmallPicID']"
		[Register ("nSmallPicID")]
		public global::System.Collections.Generic.IList<int> NSmallPicID {
			get
			{
				// "[I" is the JNI descriptor of int[], so the field holds a Java int array and the
				// property exposes it as IList<int>.
				const string __id = "nSmallPicID.[I";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle turns the array reference into a managed list and, through
				// TransferLocalRef, takes charge of releasing the local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "nSmallPicID.[I";
				// ToLocalJniHandle builds a Java int array from the list and returns a local
				// reference, which is stored in the field and then released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='nSmallPicIDNum']"
		[Register ("nSmallPicIDNum")]
		public int NSmallPicIDNum {
			get
			{
				// Nothing in this class ties nSmallPicIDNum to the length of NSmallPicID; each
				// setter writes only its own field.
				const string __id = "nSmallPicIDNum.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nSmallPicIDNum.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='pBuffer']"
		[Register ("pBuffer")]
		public string PBuffer {
			get
			{
				// pBuffer is a java.lang.String field and follows the same read and write pattern
				// as the other string properties.
				const string __id = "pBuffer.Ljava/lang/String;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "pBuffer.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='stFilterInfo']"
		[Register ("stFilterInfo")]
		public NET_FACE_FILTER_CONDTION StFilterInfo {
			get
			{
				// An object descriptor is L, the full slash-separated class path, then a
				// semicolon; here it must name NET_FACE_FILTER_CONDTION exactly as the Java field
				// declares it.
				const string __id = "stFilterInfo.Lcom/company/NetSDK/NET_FACE_FILTER_CONDTION;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns a managed NET_FACE_FILTER_CONDTION for the Java object in the
				// field, taking over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<NET_FACE_FILTER_CONDTION>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "stFilterInfo.Lcom/company/NetSDK/NET_FACE_FILTER_CONDTION;";
				// JNIEnv.ToLocalJniHandle gives a new local reference to the Java object behind
				// the managed value; that reference, not the managed wrapper, is what the field
				// receives.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='stMatchOptions']"
		[Register ("stMatchOptions")]
		public NET_FACE_MATCH_OPTIONS StMatchOptions {
			get
			{
				const string __id = "stMatchOptions.Lcom/company/NetSDK/NET_FACE_MATCH_OPTIONS;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Reads the stMatchOptions object field and returns it as a NET_FACE_MATCH_OPTIONS
				// peer, using the same ownership rule as StFilterInfo.
				return global::Java.Lang.Object.GetObject<NET_FACE_MATCH_OPTIONS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "stMatchOptions.Lcom/company/NetSDK/NET_FACE_MATCH_OPTIONS;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='stPerson']"
		[Register ("stPerson")]
		public FACERECOGNITION_PERSON_INFO StPerson {
			get
			{
				const string __id = "stPerson.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java field type is FACERECOGNITION_PERSON_INFO, and GetObject is asked for
				// that same managed type.
				return global::Java.Lang.Object.GetObject<FACERECOGNITION_PERSON_INFO>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "stPerson.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/field[@name='stPersonInfoEx']"
		[Register ("stPersonInfoEx")]
		public FACERECOGNITION_PERSON_INFOEX StPersonInfoEx {
			get
			{
				const string __id = "stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// stPersonInfoEx is a separate object field from stPerson, with its own descriptor
				// and its own managed type FACERECOGNITION_PERSON_INFOEX.
				return global::Java.Lang.Object.GetObject<FACERECOGNITION_PERSON_INFOEX>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTFIND_FACERECONGNITION']/constructor[@name='NET_IN_STARTFIND_FACERECONGNITION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_STARTFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Linking the handle before the Java constructor runs ties the new Java object to this
			// peer from the start.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All ten properties of this class resolve their fields through this one static _members.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION", typeof (NET_IN_STARTFIND_FACERECONGNITION));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_IN_STARTFIND_FACERECONGNITION; its nested object fields are
		/// read on demand by the getters, not when the wrapper is built.
		/// </summary>
		protected NET_IN_STARTFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTSERACH_DEVICE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_STARTSERACH_DEVICE", DoNotGenerateAcw = true)]
	public class NET_IN_STARTSERACH_DEVICE : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTSERACH_DEVICE']/field[@name='cbSearchDevices']"
		[Register ("cbSearchDevices")]
		public ICB_fSearchDevicesCBEx CbSearchDevices {
			get
			{
				// The Java field's type is the Java interface CB_fSearchDevicesCBEx, while the
				// property uses the managed interface ICB_fSearchDevicesCBEx.
				const string __id = "cbSearchDevices.Lcom/company/NetSDK/CB_fSearchDevicesCBEx;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns a managed ICB_fSearchDevicesCBEx for the Java object stored in
				// the field.
				return global::Java.Lang.Object.GetObject<ICB_fSearchDevicesCBEx>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "cbSearchDevices.Lcom/company/NetSDK/CB_fSearchDevicesCBEx;";
				// ToLocalJniHandle yields a local reference to the Java object behind value, and
				// that object is what the Java field holds afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTSERACH_DEVICE']/field[@name='emSendType']"
		[Register ("emSendType")]
		public int EmSendType {
			get
			{
				// emSendType is stored as a plain Java int; this class does not check which values
				// are meaningful.
				const string __id = "emSendType.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "emSendType.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTSERACH_DEVICE']/field[@name='szLocalIp']"
		[Register ("szLocalIp")]
		public global::System.Collections.Generic.IList<byte> SzLocalIp {
			get
			{
				// "[B" is the JNI descriptor of a Java byte[], exposed here as IList<byte>.
				const string __id = "szLocalIp.[B";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "szLocalIp.[B";
				// The list is converted into a Java byte array local reference, stored in the
				// field and released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_STARTSERACH_DEVICE']/constructor[@name='NET_IN_STARTSERACH_DEVICE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_STARTSERACH_DEVICE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor guard is the same: a peer that already has a handle keeps it.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// _members is keyed to NET_IN_STARTSERACH_DEVICE and serves all three properties and the
		/// constructor.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_STARTSERACH_DEVICE", typeof (NET_IN_STARTSERACH_DEVICE));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_IN_STARTSERACH_DEVICE without creating a new Java object.
		/// </summary>
		protected NET_IN_STARTSERACH_DEVICE (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_START_BURN", DoNotGenerateAcw = true)]
	public class NET_IN_START_BURN : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='emExtMode']"
		[Register ("emExtMode")]
		public int EmExtMode {
			get
			{
				// emExtMode and emMode are separate int fields, each set on its own.
				const string __id = "emExtMode.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "emExtMode.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			get
			{
				const string __id = "emMode.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "emMode.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='emPack']"
		[Register ("emPack")]
		public int EmPack {
			get
			{
				// emPack is another int field, passed through unchanged in both directions.
				const string __id = "emPack.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "emPack.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='nChannelCount']"
		[Register ("nChannelCount")]
		public int NChannelCount {
			get
			{
				// Nothing here ties nChannelCount to the length of SzChannels; each setter writes
				// only its own field.
				const string __id = "nChannelCount.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nChannelCount.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='nDevMask']"
		[Register ("nDevMask")]
		public int NDevMask {
			get
			{
				// nDevMask is read and written as a whole 32-bit int; this class neither sets nor
				// tests individual bits.
				const string __id = "nDevMask.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nDevMask.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/field[@name='szChannels']"
		[Register ("szChannels")]
		public global::System.Collections.Generic.IList<int> SzChannels {
			get
			{
				// "[I" again marks an int[] field, exposed as IList<int>.
				const string __id = "szChannels.[I";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "szChannels.[I";
				// The list is converted into a Java int array local reference, which the field
				// keeps after the local reference is released.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN']/constructor[@name='NET_IN_START_BURN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_BURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a handle, the Java object is not created again.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// _members is keyed to NET_IN_START_BURN, so these ids resolve against that Java class
		/// only.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_START_BURN", typeof (NET_IN_START_BURN));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_IN_START_BURN, storing the handle according to transfer.
		/// </summary>
		protected NET_IN_START_BURN (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN_SESSION']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_START_BURN_SESSION", DoNotGenerateAcw = true)]
	public class NET_IN_START_BURN_SESSION : global::Java.Lang.Object, global::Java.IO.ISerializable{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN_SESSION']/field[@name='nSessionID']"
		[Register ("nSessionID")]
		public int NSessionID {
			get
			{
				// nSessionID is the only field of this class, an int read and written directly on
				// the Java object.
				const string __id = "nSessionID.I";
				return _members.InstanceFields.GetInt32Value(__id, this);
			}
			set
			{
				const string __id = "nSessionID.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_START_BURN_SESSION']/constructor[@name='NET_IN_START_BURN_SESSION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_BURN_SESSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same creation sequence applies: return if already bound, otherwise allocate,
			// attach the handle, then run the ()V constructor.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This _members serves the single property and the constructor of
		/// NET_IN_START_BURN_SESSION.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_START_BURN_SESSION", typeof (NET_IN_START_BURN_SESSION));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_IN_START_BURN_SESSION; no Java constructor runs on this path.
		/// </summary>
		protected NET_IN_START_BURN_SESSION (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}


	}
}
