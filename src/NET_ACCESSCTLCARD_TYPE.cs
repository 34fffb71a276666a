/*
 * Exposes the card-type codes of a Java class as C# int constants and wraps instances of that Java
 * class. The constants are compile-time values that the compiler copies into calling code, so
 * using them needs no JNI call. The instance side routes everything through one shared static
 * JniPeerMembers table that knows the Java class. The parameterless constructor builds the Java
 * object in two JNI steps and attaches it to the wrapper in between. The codes are all distinct:
 * -1 for unknown, 0 through 6 for General up to Polling, and 255 for Mothercard, so a value from 7
 * to 254 matches none of them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESSCTLCARD_TYPE", DoNotGenerateAcw = true)]
    public class NET_ACCESSCTLCARD_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_BLACKLIST']"
        [Register("NET_ACCESSCTLCARD_TYPE_BLACKLIST")]
        public const int NetAccessctlcardTypeBlacklist = (int) 4;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_CORCE']"
        [Register("NET_ACCESSCTLCARD_TYPE_CORCE")]
        public const int NetAccessctlcardTypeCorce = (int) 5;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_GENERAL']"
        [Register("NET_ACCESSCTLCARD_TYPE_GENERAL")]
        public const int NetAccessctlcardTypeGeneral = (int) 0;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_GUEST']"
        [Register("NET_ACCESSCTLCARD_TYPE_GUEST")]
        public const int NetAccessctlcardTypeGuest = (int) 2;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_MOTHERCARD']"
        [Register("NET_ACCESSCTLCARD_TYPE_MOTHERCARD")]
        public const int NetAccessctlcardTypeMothercard = (int) 255;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_PATROL']"
        [Register("NET_ACCESSCTLCARD_TYPE_PATROL")]
        public const int NetAccessctlcardTypePatrol = (int) 3;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_POLLING']"
        [Register("NET_ACCESSCTLCARD_TYPE_POLLING")]
        public const int NetAccessctlcardTypePolling = (int) 6;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_UNKNOWN']"
        [Register("NET_ACCESSCTLCARD_TYPE_UNKNOWN")]
        public const int NetAccessctlcardTypeUnknown = (int) -1;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/field[@name='NET_ACCESSCTLCARD_TYPE_VIP']"
        [Register("NET_ACCESSCTLCARD_TYPE_VIP")]
        public const int NetAccessctlcardTypeVip = (int) 1;
        /// <summary>
        /// Gives other binding code the JNI handle of this Java class. The new modifier hides
        /// Java.Lang.Object's member of the same name, so this type reports its own class and not
        /// the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // _members is already initialized here, because static field initializers run
                // before any static member of the class is used.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited field, method
        /// and constructor lookups resolve against this Java class. The attributes only hide the
        /// property from the debugger and from ordinary code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class the base class uses as the reference point for this binding type. It is
        /// the same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, paired with ThresholdClass. A managed subclass
        /// has a different GetType(), so it can be told apart from this exact type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. transfer tells
        /// the base class whether the wrapper takes over javaReference or keeps its own reference.
        /// </summary>
        protected NET_ACCESSCTLCARD_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per class, created at type initialization. The string must be the JNI class
        /// name with slashes, matching the Register attribute, or lookups through it target the
        /// wrong class or fail.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESSCTLCARD_TYPE", typeof (NET_ACCESSCTLCARD_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/constructor[@name='NET_ACCESSCTLCARD_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ACCESSCTLCARD_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Java can create the object first and then attach it to this wrapper, so the Java
            // constructor must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // First creation step, using ()V, the JNI signature of a no-argument Java constructor.
            // GetType() lets the runtime type, which may be a subclass, decide which Java class is
            // created.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Attaches the reference before the constructor runs. TransferLocalRef hands the local
            // reference to the wrapper, which keeps its own reference and releases the local one.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object now held in Handle, so it must follow
            // SetHandle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
