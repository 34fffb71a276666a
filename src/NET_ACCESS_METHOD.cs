/*
 * Exposes four access-method codes of a Java class as C# constants and wraps instances of that
 * Java class. The codes are 0 unknown, 1 card, 2 password and 3 fingerprint, and they are
 * distinct, so a value of 4 or more matches none of them. Being const, they are compiled into
 * calling code and need no JNI call. The parameterless constructor creates the Java object in two
 * JNI steps, and all JNI lookups go through the shared static _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESS_METHOD", DoNotGenerateAcw = true)]
    public class NET_ACCESS_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']/field[@name='NET_ACCESS_METHOD_CARD']"
        [Register("NET_ACCESS_METHOD_CARD")]
        public const int NetAccessMethodCard = (int) 1;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']/field[@name='NET_ACCESS_METHOD_FINGERPRINT']"
        [Register("NET_ACCESS_METHOD_FINGERPRINT")]
        public const int NetAccessMethodFingerprint = (int) 3;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']/field[@name='NET_ACCESS_METHOD_PASSWORD']"
        [Register("NET_ACCESS_METHOD_PASSWORD")]
        public const int NetAccessMethodPassword = (int) 2;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']/field[@name='NET_ACCESS_METHOD_UNKNOWN']"
        [Register("NET_ACCESS_METHOD_UNKNOWN")]
        public const int NetAccessMethodUnknown = (int) 0;
        /// <summary>
        /// JNI handle of this Java class. new hides the base class member so this type reports its
        /// own class.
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
        /// Same handle as class_ref, used as the reference point for this binding type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The exact managed type from _members, so a subclass with a different GetType() can be
        /// told apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running its constructor. transfer decides whether
        /// the wrapper owns javaReference.
        /// </summary>
        protected NET_ACCESS_METHOD(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once per type. The string must match the JNI class name in the Register attribute
        /// for lookups to reach this class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_METHOD", typeof (NET_ACCESS_METHOD));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_METHOD']/constructor[@name='NET_ACCESS_METHOD' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ACCESS_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so a second Java object is
            // never created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // Starts creation with the no-argument signature ()V. GetType() lets a subclass be
            // created as its own Java type.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Must come before FinishCreateInstance. TransferLocalRef hands the local reference to
            // the wrapper, which keeps its own reference and releases the local one.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object now held in Handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
