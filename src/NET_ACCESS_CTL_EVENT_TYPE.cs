/*
 * Exposes three access-control event codes of a Java class as C# constants and wraps instances of
 * that Java class. The codes are 0 for unknown, 1 for entry and 2 for exit, and the compiler
 * copies them into calling code. Instances are created through the parameterless constructor,
 * which builds the Java object in two JNI steps around SetHandle. All JNI lookups go through the
 * shared static _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_EVENT_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESS_CTL_EVENT_TYPE", DoNotGenerateAcw = true)]
    public class NET_ACCESS_CTL_EVENT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_EVENT_TYPE']/field[@name='NET_ACCESS_CTL_EVENT_ENTRY']"
        [Register("NET_ACCESS_CTL_EVENT_ENTRY")]
        public const int NetAccessCtlEventEntry = (int) 1;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_EVENT_TYPE']/field[@name='NET_ACCESS_CTL_EVENT_EXIT']"
        [Register("NET_ACCESS_CTL_EVENT_EXIT")]
        public const int NetAccessCtlEventExit = (int) 2;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_EVENT_TYPE']/field[@name='NET_ACCESS_CTL_EVENT_UNKNOWN']"
        [Register("NET_ACCESS_CTL_EVENT_UNKNOWN")]
        public const int NetAccessCtlEventUnknown = (int) 0;
        /// <summary>
        /// JNI handle of this Java class. new hides Java.Lang.Object's member so this class reports
        /// its own handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this class's member table, so inherited lookups resolve against
        /// this Java class. The attributes only hide it from the debugger and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Same handle as class_ref, used by the base class as the reference point for this binding
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, so a managed subclass's GetType() can be told
        /// apart from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running its constructor. transfer decides whether
        /// the wrapper takes over javaReference.
        /// </summary>
        protected NET_ACCESS_CTL_EVENT_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type. The string must be the JNI class name with slashes, matching the
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_CTL_EVENT_TYPE", typeof (NET_ACCESS_CTL_EVENT_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_EVENT_TYPE']/constructor[@name='NET_ACCESS_CTL_EVENT_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ACCESS_CTL_EVENT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already attached, so a second Java object
            // is never made.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // Starts creation with ()V, the no-argument constructor signature. GetType() lets a
            // subclass be created as its own Java type.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Must precede FinishCreateInstance. TransferLocalRef hands the local reference to the
            // wrapper, which keeps its own reference and releases the local one.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object already held in Handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
