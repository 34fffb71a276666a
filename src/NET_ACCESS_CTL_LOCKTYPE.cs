/*
 * Exposes three lock-type codes of a Java class as C# constants and wraps instances of that Java
 * class. Unknown is 0, Deadbolt 1 and Staybolt 2, so a value above 2 or below 0 matches none of
 * them. Being const, the values are copied into calling code and need no JNI call. The
 * parameterless constructor creates the Java object in two JNI steps, and all lookups go through
 * the shared static _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESS_CTL_LOCKTYPE", DoNotGenerateAcw = true)]
    public class NET_ACCESS_CTL_LOCKTYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']/field[@name='NET_ACCESS_CTL_LOCKTYPE_DEADBOLT']"
        [Register("NET_ACCESS_CTL_LOCKTYPE_DEADBOLT")]
        public const int NetAccessCtlLocktypeDeadbolt = (int) 1;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']/field[@name='NET_ACCESS_CTL_LOCKTYPE_STAYBOLT']"
        [Register("NET_ACCESS_CTL_LOCKTYPE_STAYBOLT")]
        public const int NetAccessCtlLocktypeStaybolt = (int) 2;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']/field[@name='NET_ACCESS_CTL_LOCKTYPE_UNKNOWN']"
        [Register("NET_ACCESS_CTL_LOCKTYPE_UNKNOWN")]
        public const int NetAccessCtlLocktypeUnknown = (int) 0;
        /// <summary>
        /// JNI handle of this Java class. new hides the base class member so callers get this class
        /// and not the base.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the base class with this class's member table. The attributes only affect
        /// debugger and code-completion visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class the base class treats as this binding type's own. It is the same handle
        /// class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass: the exact managed type, so a subclass with a different
        /// GetType() is distinguishable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. No Java constructor runs, and transfer says
        /// whether the wrapper owns javaReference.
        /// </summary>
        protected NET_ACCESS_CTL_LOCKTYPE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once at type initialization. The class name string must match the Register
        /// attribute, or every lookup through it targets the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_CTL_LOCKTYPE", typeof (NET_ACCESS_CTL_LOCKTYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']/constructor[@name='NET_ACCESS_CTL_LOCKTYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ACCESS_CTL_LOCKTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first, so the constructor
            // returns instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // First step, using the no-argument signature ()V. The runtime type from GetType()
            // picks the Java class, which matters for subclasses.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Attaches the reference before the constructor runs. TransferLocalRef passes the
            // local reference to the wrapper, which keeps its own reference and releases the local
            // one.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object held in Handle, so it must come after
            // SetHandle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
