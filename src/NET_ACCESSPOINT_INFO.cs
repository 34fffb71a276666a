/*
 * Wraps a Java object with three fields and reads or writes each one through JNI on every property
 * access, so the managed side stores none of their values itself. EmAccessPointName and
 * NValidPatternNum map to Java int fields. StuWorkPattern maps to a Java array of
 * NET_AP_WORKPATTERN, converted to and from an IList on each get and set. All lookups go through
 * the shared static _members, keyed by strings of the form name.signature. The only public
 * constructor forwards one int to the Java constructor unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESSPOINT_INFO", DoNotGenerateAcw = true)]
    public class NET_ACCESSPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='emAccessPointName']"
        [Register("emAccessPointName")]
        public int EmAccessPointName {
            get {
                const string __id = "emAccessPointName.I";

                // This is a fresh JNI read, so a change made on the Java side shows up on the next
                // get.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "emAccessPointName.I";

                // Writes straight into the Java field with no checks, so any int, including zero
                // or a negative value, is stored as given.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='nValidPatternNum']"
        [Register("nValidPatternNum")]
        public int NValidPatternNum {
            get {
                const string __id = "nValidPatternNum.I";

                // No caching: each get reads the field through JNI.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "nValidPatternNum.I";

                // Stored as given. Nothing here ties this count to the length of StuWorkPattern.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='stuWorkPattern']"
        [Register("stuWorkPattern")]
        public IList<global::Com.Company.NetSDK.NET_AP_WORKPATTERN> StuWorkPattern {
            get {
                // [L...; is the JNI signature of an array whose elements are
                // com/company/NetSDK/NET_AP_WORKPATTERN, written with slashes and a closing
                // semicolon.
                const string __id = "stuWorkPattern.[Lcom/company/NetSDK/NET_AP_WORKPATTERN;";

                // Gets a reference to whatever array the Java field holds at the moment of the
                // call.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Builds the managed list from that array. TransferLocalRef gives the conversion
                // ownership of the local reference, so the getter does not delete it itself.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AP_WORKPATTERN>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuWorkPattern.[Lcom/company/NetSDK/NET_AP_WORKPATTERN;";
                // Converts the list to a Java array and returns a local JNI reference that this
                // setter owns and must release.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AP_WORKPATTERN>.ToLocalJniHandle (value);
				try {
					// Wraps the raw pointer in the reference type that the Java.Interop field
					// setter takes.
					JniObjectReference value_ref = new JniObjectReference (native_value);
					// Once stored, the Java field refers to the array on its own, so the local
					// reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, value_ref);
				} finally {
                    // Runs even if SetValue throws, so the local reference is released on both
                    // paths. Repeated sets within one native frame therefore do not build up local
                    // references.
                    JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }
        /// <summary>
        /// JNI handle of this Java class for other binding code. new hides the base class member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The shared static table, so every instance uses the same lookups for the three
            // fields above.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref, given to the base class as this binding type's Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members. A subclass's GetType() differs from it.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running a Java constructor. transfer says who owns
        /// javaReference.
        /// </summary>
        protected NET_ACCESSPOINT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type and shared by all instances. The string must match the JNI class
        /// name in the Register attribute, or every field id above is looked up on the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESSPOINT_INFO", typeof (NET_ACCESSPOINT_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/constructor[@name='NET_ACCESSPOINT_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe NET_ACCESSPOINT_INFO (int nMaxListNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object first, and constructing
            // again would make a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Stack space for exactly one JNI argument, matching the single int in the signature
            // (I)V. It lives only while this constructor runs.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // nMaxListNum is passed on unchanged; what it means and any limit on it are decided by
            // the Java constructor.
            __args [0] = new JniArgumentValue (nMaxListNum);
            // First creation step against the (I)V constructor. The runtime type from GetType()
            // lets a subclass be created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
            // Attaches the new reference before the constructor runs. With TransferLocalRef, the
            // wrapper takes the local reference, keeps its own reference and releases the local
            // one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the attached object, with the same signature and
            // arguments as the start call, so it must come after SetHandle.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
