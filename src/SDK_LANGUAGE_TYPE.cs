/*
 * Holds the Java class's language codes as C# int constants, each tied by its Register attribute
 * to the Java static field of that name. The 38 values run from 0 to 37 with no gaps or repeats;
 * for example, English is 0, Simplified Chinese is 1 and Bosnian is 37. Because they are const,
 * callers get the numbers compiled in and read them without any JNI call. Only the instance
 * members below use the shared _members table, and an instance has no fields of its own here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_LANGUAGE_TYPE", DoNotGenerateAcw = true)]
    public class SDK_LANGUAGE_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_LANGUAGE_TYPE", typeof(SDK_LANGUAGE_TYPE));

        /// <summary>
        /// Constants are listed by name, not by value. A new code must not reuse a number from 0 to
        /// 37 that is already taken, such as 32 here.
        /// </summary>
        [Register("SDK_LANGUAGE_ARABIC")]
        public const int SdkLanguageArabic = 32;
        [Register("SDK_LANGUAGE_BULGARIA")]
        public const int SdkLanguageBulgaria = 20;
        /// <summary>
        /// The C# name follows the mixed case of the registered Java name SDK_LANGUAGE_Bosnian. Its
        /// value, 37, is the highest code.
        /// </summary>
        [Register("SDK_LANGUAGE_Bosnian")]
        public const int SDKLANGUAGEBosnian = 37;
        [Register("SDK_LANGUAGE_CATALAN")]
        public const int SdkLanguageCatalan = 33;
        [Register("SDK_LANGUAGE_CHINESE_SIMPLIFIED")]
        public const int SdkLanguageChineseSimplified = 1;
        [Register("SDK_LANGUAGE_CHINESE_TRADITIONAL")]
        public const int SdkLanguageChineseTraditional = 2;
        [Register("SDK_LANGUAGE_CROATIAN")]
        public const int SdkLanguageCroatian = 23;
        [Register("SDK_LANGUAGE_CZECHISH")]
        public const int SdkLanguageCzechish = 19;
        [Register("SDK_LANGUAGE_DANSK")]
        public const int SdkLanguageDansk = 18;
        [Register("SDK_LANGUAGE_DUTCH")]
        public const int SdkLanguageDutch = 24;
        /// <summary>
        /// English takes 0, which is also the value of an int field that was never set.
        /// </summary>
        [Register("SDK_LANGUAGE_ENGLISH")]
        public const int SdkLanguageEnglish = 0;
        [Register("SDK_LANGUAGE_ESTONIAN")]
        public const int SdkLanguageEstonian = 15;
        [Register("SDK_LANGUAGE_FARSI")]
        public const int SdkLanguageFarsi = 17;
        [Register("SDK_LANGUAGE_FILIPINO")]
        public const int SdkLanguageFilipino = 31;
        [Register("SDK_LANGUAGE_FINNISH")]
        public const int SdkLanguageFinnish = 14;
        [Register("SDK_LANGUAGE_FRENCH")]
        public const int SdkLanguageFrench = 7;
        [Register("SDK_LANGUAGE_GERMAN")]
        public const int SdkLanguageGerman = 8;
        [Register("SDK_LANGUAGE_GREEK")]
        public const int SdkLanguageGreek = 25;
        [Register("SDK_LANGUAGE_HEBREW")]
        public const int SdkLanguageHebrew = 36;
        [Register("SDK_LANGUAGE_HUNGARIAN")]
        public const int SdkLanguageHungarian = 13;
        [Register("SDK_LANGUAGE_ITALIAN")]
        public const int SdkLanguageItalian = 3;
        [Register("SDK_LANGUAGE_JAPANESE")]
        public const int SdkLanguageJapanese = 5;
        [Register("SDK_LANGUAGE_KOREAN")]
        public const int SdkLanguageKorean = 16;
        [Register("SDK_LANGUAGE_LATVIAN")]
        public const int SdkLanguageLatvian = 34;
        [Register("SDK_LANGUAGE_LITHUANIAN")]
        public const int SdkLanguageLithuanian = 30;
        [Register("SDK_LANGUAGE_POLISH")]
        public const int SdkLanguagePolish = 11;
        [Register("SDK_LANGUAGE_PORTUGUESE")]
        public const int SdkLanguagePortuguese = 9;
        [Register("SDK_LANGUAGE_ROMANIAN")]
        public const int SdkLanguageRomanian = 12;
        [Register("SDK_LANGUAGE_RUSSIAN")]
        public const int SdkLanguageRussian = 6;
        [Register("SDK_LANGUAGE_SERBIAN")]
        public const int SdkLanguageSerbian = 28;
        [Register("SDK_LANGUAGE_SLOVAKIAN")]
        public const int SdkLanguageSlovakian = 21;
        [Register("SDK_LANGUAGE_SLOVENIA")]
        public const int SdkLanguageSlovenia = 22;
        [Register("SDK_LANGUAGE_SPANISH")]
        public const int SdkLanguageSpanish = 4;
        [Register("SDK_LANGUAGE_SWEDISH")]
        public const int SdkLanguageSwedish = 27;
        [Register("SDK_LANGUAGE_THAI")]
        public const int SdkLanguageThai = 35;
        [Register("SDK_LANGUAGE_TURKEY")]
        public const int SdkLanguageTurkey = 10;
        [Register("SDK_LANGUAGE_UKRAINIAN")]
        public const int SdkLanguageUkrainian = 26;
        [Register("SDK_LANGUAGE_VIETNAMESE")]
        public const int SdkLanguageVietnamese = 29;

        /// <summary>
        /// Raw JNI class handle from the shared _members, for other code in this assembly that
        /// needs the Java class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells whether the wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected SDK_LANGUAGE_TYPE(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SDK_LANGUAGE_TYPE()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, so one wrapper never ends up with two
            // Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // No instance fields are shown for this class, but constructing it still builds a real
            // Java object through its ()V constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
