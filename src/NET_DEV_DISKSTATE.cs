/*
 * Presents a Java object with byte and int fields to C# as properties, each reading or writing one
 * primitive field of the Java instance through the JNI accessors in _members. Fields with the "B"
 * signature are Java bytes, which are signed, so they surface as sbyte in the range -128 to 127.
 * Fields with "I" are 32-bit ints. Because primitives pass by value, no local references are
 * created or released here, unlike the array and object fields of other classes in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_DISKSTATE", DoNotGenerateAcw=true)]
	public class NET_DEV_DISKSTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This per-class member cache resolves each "name.signature" key below against the Java
		/// class named in the string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_DISKSTATE", typeof (NET_DEV_DISKSTATE));

		/// <summary>Gets or sets the <c>bDiskNum</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bDiskNum']"
		[Register ("bDiskNum")]
		public sbyte BDiskNum
		{
			get {
				// Java bytes are signed, so a stored bit pattern of 0xC8 reads here as -56. A
				// caller that wants 0 to 255 can mask the result: -56 & 0xFF gives 200.
				return _members.InstanceFields.GetSByteValue ("bDiskNum.B", this);
			}
			set {
				// Only -128 to 127 fits; the sbyte parameter type already limits the value before
				// it reaches JNI.
				_members.InstanceFields.SetValue ("bDiskNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bSignal']"
		[Register ("bSignal")]
		public sbyte BSignal
		{
			// Uses the same signed-byte mapping as BDiskNum, through the "B" signature.
			get {
				return _members.InstanceFields.GetSByteValue ("bSignal.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSignal.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bSubareaNum']"
		[Register ("bSubareaNum")]
		public sbyte BSubareaNum
		{
			// Also a signed Java byte, so values above 127 on the Java side read back as negative
			// numbers here.
			get {
				return _members.InstanceFields.GetSByteValue ("bSubareaNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSubareaNum.B", this, value);
			}
		}

		/// <summary>Gets or sets the <c>dwFreeSpace</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwFreeSpace']"
		[Register ("dwFreeSpace")]
		public int DwFreeSpace
		{
			get {
				// The "I" signature maps to a Java int and is read as a 32-bit signed value
				// without conversion.
				return _members.InstanceFields.GetInt32Value ("dwFreeSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFreeSpace.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>dwStatus</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwStatus']"
		[Register ("dwStatus")]
		public sbyte DwStatus
		{
			get {
				// This property is typed sbyte and read with the "B" signature, so it carries one
				// signed byte from -128 to 127, unlike the int-typed DwVolume and DwFreeSpace.
				return _members.InstanceFields.GetSByteValue ("dwStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwStatus.B", this, value);
			}
		}

		/// <summary>Gets or sets the <c>dwVolume</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwVolume']"
		[Register ("dwVolume")]
		public int DwVolume
		{
			get {
				// A plain 32-bit int field, read and written directly through JNI.
				return _members.InstanceFields.GetInt32Value ("dwVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwVolume.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/constructor[@name='NET_DEV_DISKSTATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEV_DISKSTATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle already exists when this body runs, the Java instance is already
			// bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates through the no-argument constructor. GetType() lets a subclass resolve
				// its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set first, because FinishCreateInstance is passed this and needs
				// the bound object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Exposes the JNI class handle from the member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same member cache that the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this binding level to the Java.Lang.Object
			// base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this object takes
		/// ownership of it.
		/// </summary>
		protected NET_DEV_DISKSTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
