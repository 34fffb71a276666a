/*
 * Publishes the door-open method codes of a Java class as C# int constants and wraps instances of
 * that Java class. The 45 codes are distinct and run from 0 for unknown to 46 for
 * CitizenFingerprint, with no named constant for 9 or 17, so those two values match none of them.
 * Combined methods have their own codes, for example CardAndFace is 26 and
 * CardOrFingerprintOrFaceOrPwd is 40. Because the codes are const, the compiler copies each value
 * into any code that uses it, so comparisons and switch cases on them make no JNI call. The class
 * exposes no instance data; instances are built through the parameterless constructor and reach
 * JNI through the shared static _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ACCESS_DOOROPEN_METHOD", DoNotGenerateAcw = true)]
    public class NET_ACCESS_DOOROPEN_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_BLUETOOTH']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_BLUETOOTH")]
        public const int NetAccessDooropenMethodBluetooth = (int) 20;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_BUTTON']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_BUTTON")]
        public const int NetAccessDooropenMethodButton = (int) 6;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD")]
        public const int NetAccessDooropenMethodCard = (int) 2;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FACE")]
        public const int NetAccessDooropenMethodCardAndFace = (int) 26;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FACE_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FACE_AND_PWD")]
        public const int NetAccessDooropenMethodCardAndFaceAndPwd = (int) 33;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FINGERPRINT_AND_FACE_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FINGERPRINT_AND_FACE_AND_PWD")]
        public const int NetAccessDooropenMethodCardAndFingerprintAndFaceAndPwd = (int) 39;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FINGERPRINT_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_AND_FINGERPRINT_AND_PWD")]
        public const int NetAccessDooropenMethodCardAndFingerprintAndPwd = (int) 34;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_AND_PWD_AND_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_AND_PWD_AND_FACE")]
        public const int NetAccessDooropenMethodCardAndPwdAndFace = (int) 35;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_FINGERPRINT")]
        public const int NetAccessDooropenMethodCardFingerprint = (int) 11;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_FIRST']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_FIRST")]
        public const int NetAccessDooropenMethodCardFirst = (int) 3;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FACE")]
        public const int NetAccessDooropenMethodCardOrFace = (int) 30;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FACE_OR_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FACE_OR_PWD")]
        public const int NetAccessDooropenMethodCardOrFaceOrPwd = (int) 37;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT")]
        public const int NetAccessDooropenMethodCardOrFingerprint = (int) 31;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE")]
        public const int NetAccessDooropenMethodCardOrFingerprintOrFace = (int) 38;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE_OR_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE_OR_PWD")]
        public const int NetAccessDooropenMethodCardOrFingerprintOrFaceOrPwd = (int) 40;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CITIZEN_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CITIZEN_FINGERPRINT")]
        public const int NetAccessDooropenMethodCitizenFingerprint = (int) 46;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_COERCE_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_COERCE_PWD")]
        public const int NetAccessDooropenMethodCoercePwd = (int) 14;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_CUSTOM_PASSWORD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_CUSTOM_PASSWORD")]
        public const int NetAccessDooropenMethodCustomPassword = (int) 21;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_DTMF']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_DTMF")]
        public const int NetAccessDooropenMethodDtmf = (int) 43;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD")]
        public const int NetAccessDooropenMethodFaceidcard = (int) 18;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD_AND_IDCARD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD_AND_IDCARD")]
        public const int NetAccessDooropenMethodFaceidcardAndIdcard = (int) 19;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD_OR_CARD_OR_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACEIDCARD_OR_CARD_OR_FACE")]
        public const int NetAccessDooropenMethodFaceidcardOrCardOrFace = (int) 42;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FACE")]
        public const int NetAccessDooropenMethodFaceipcardandidcardOrCardOrFace = (int) 41;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACE_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACE_AND_PWD")]
        public const int NetAccessDooropenMethodFaceAndPwd = (int) 23;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACE_OR_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACE_OR_PWD")]
        public const int NetAccessDooropenMethodFaceOrPwd = (int) 27;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FACE_RECOGNITION']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FACE_RECOGNITION")]
        public const int NetAccessDooropenMethodFaceRecognition = (int) 16;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT")]
        public const int NetAccessDooropenMethodFingerprint = (int) 7;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_FACE")]
        public const int NetAccessDooropenMethodFingerprintAndFace = (int) 25;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_FACE_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_FACE_AND_PWD")]
        public const int NetAccessDooropenMethodFingerprintAndFaceAndPwd = (int) 32;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_AND_PWD")]
        public const int NetAccessDooropenMethodFingerprintAndPwd = (int) 24;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_FACE")]
        public const int NetAccessDooropenMethodFingerprintOrFace = (int) 29;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_FACE_OR_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_FACE_OR_PWD")]
        public const int NetAccessDooropenMethodFingerprintOrFaceOrPwd = (int) 36;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_FINGERPRINT_OR_PWD")]
        public const int NetAccessDooropenMethodFingerprintOrPwd = (int) 28;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_KEY']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_KEY")]
        public const int NetAccessDooropenMethodKey = (int) 13;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_PERSONS']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_PERSONS")]
        public const int NetAccessDooropenMethodPersons = (int) 12;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_PWD_CARD_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_PWD_CARD_FINGERPRINT")]
        public const int NetAccessDooropenMethodPwdCardFingerprint = (int) 8;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_PWD_FINGERPRINT']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_PWD_FINGERPRINT")]
        public const int NetAccessDooropenMethodPwdFingerprint = (int) 10;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_PWD_FIRST']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_PWD_FIRST")]
        public const int NetAccessDooropenMethodPwdFirst = (int) 4;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_PWD_ONLY']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_PWD_ONLY")]
        public const int NetAccessDooropenMethodPwdOnly = (int) 1;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_QRCODE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_QRCODE")]
        public const int NetAccessDooropenMethodQrcode = (int) 15;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_REMOTE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_REMOTE")]
        public const int NetAccessDooropenMethodRemote = (int) 5;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_REMOTE_FACE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_REMOTE_FACE")]
        public const int NetAccessDooropenMethodRemoteFace = (int) 45;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_REMOTE_QRCODE']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_REMOTE_QRCODE")]
        public const int NetAccessDooropenMethodRemoteQrcode = (int) 44;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_UNKNOWN']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_UNKNOWN")]
        public const int NetAccessDooropenMethodUnknown = (int) 0;

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/field[@name='NET_ACCESS_DOOROPEN_METHOD_USERID_AND_PWD']"
        [Register("NET_ACCESS_DOOROPEN_METHOD_USERID_AND_PWD")]
        public const int NetAccessDooropenMethodUseridAndPwd = (int) 22;
        /// <summary>
        /// Gives other binding code the JNI handle of
        /// com/company/NetSDK/NET_ACCESS_DOOROPEN_METHOD. new hides Java.Lang.Object's member of
        /// the same name, so this type reports its own class and not the base class. Unlike the
        /// constants, reading it does touch JNI state held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // _members is already initialized here, because static field initializers finish
                // before any static member of the class is used. The handle belongs to the member
                // table, and callers only borrow it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the base Java.Lang.Object with this class's member table, so every inherited
        /// field, method and constructor lookup resolves against this Java class. The two
        /// attributes only hide the property from the debugger and from ordinary code completion;
        /// they do not change behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the one static table, so all instances share the same cached JNI lookups
            // instead of resolving them per object.
            get { return _members; }
        }

        /// <summary>
        /// Hands the base class the Java class used as the reference point for this binding type.
        /// It is the same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Read through _members on each call, so no handle is stored per instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass: the managed type recorded in _members, which is exactly
        /// NET_ACCESS_DOOROPEN_METHOD. A managed subclass has a different GetType(), so it can be
        /// told apart from this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Comes from the typeof argument given when _members was built.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from Java code.
        /// javaReference is that object, and transfer says whether the wrapper takes over the
        /// reference or keeps a separate one. No Java constructor runs on this path.
        /// </summary>
        protected NET_ACCESS_DOOROPEN_METHOD(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once when the type is initialized and shared by every instance. The first
        /// argument must be the JNI class name with slashes, matching the Register attribute on the
        /// class; if it named another class, every lookup through this table would target that
        /// class or fail. typeof ties the table to this managed type, which ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_DOOROPEN_METHOD", typeof (NET_ACCESS_DOOROPEN_METHOD));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_DOOROPEN_METHOD']/constructor[@name='NET_ACCESS_DOOROPEN_METHOD' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ACCESS_DOOROPEN_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Chaining to base with IntPtr.Zero leaves the wrapper without a Java object. A handle
            // can still be present when Java created the object first and attached it to this
            // wrapper, and running the Java constructor again would make a second object, so the
            // constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            // Holds the new object's reference only between the start and finish calls below;
            // SetHandle passes it to the wrapper.
            global::Java.Interop.JniObjectReference reference;
            // First of two creation steps. ()V is the JNI signature of a Java constructor with no
            // parameters and a void result, and null means no arguments. The runtime type from
            // GetType() is passed, so a managed subclass can be created as its own Java type
            // rather than as this class.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Attaches the reference before the constructor runs. TransferLocalRef tells the
            // wrapper it now owns this local reference, so the wrapper makes its own lasting
            // reference and releases the local one, and nothing else should delete it.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Second step: runs the Java constructor, with the same ()V signature and no
            // arguments, on the object already held in Handle. It must come after SetHandle,
            // because it acts on this wrapper's Java object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
