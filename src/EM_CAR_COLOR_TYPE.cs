/*
 * Exposes a Java class's integer colour codes to C# as constants, and wraps that class so it can
 * be created and passed across JNI. There are 38 constants, and they are compile-time values, so
 * reading one never touches Java. The named colours run from 0 (EmCarColorWhite) to 36 with no
 * gaps, and EmCarColorOther stands apart at 255. The list is sorted by name, not by value, so the
 * whole list has to be checked before a number is treated as free. The codes are plain ints rather
 * than an enum, so the compiler accepts any int where one is expected, and a value such as 37
 * matches none of them. Every JNI lookup in the class goes through the single static _members
 * field, which the properties return and the public constructor uses to create the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAR_COLOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CAR_COLOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BLACK']"
		[Register ("EM_CAR_COLOR_BLACK")]
		public const int EmCarColorBlack = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BLUE']"
		[Register ("EM_CAR_COLOR_BLUE")]
		public const int EmCarColorBlue = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BROWN']"
		[Register ("EM_CAR_COLOR_BROWN")]
		public const int EmCarColorBrown = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_CYAN']"
		[Register ("EM_CAR_COLOR_CYAN")]
		public const int EmCarColorCyan = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_GRAY']"
		[Register ("EM_CAR_COLOR_DARK_GRAY")]
		public const int EmCarColorDarkGray = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_OLIVE']"
		[Register ("EM_CAR_COLOR_DARK_OLIVE")]
		public const int EmCarColorDarkOlive = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_PURPLE']"
		[Register ("EM_CAR_COLOR_DARK_PURPLE")]
		public const int EmCarColorDarkPurple = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_BLUE']"
		[Register ("EM_CAR_COLOR_DEEP_BLUE")]
		public const int EmCarColorDeepBlue = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_BROWN']"
		[Register ("EM_CAR_COLOR_DEEP_BROWN")]
		public const int EmCarColorDeepBrown = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_CYAN']"
		[Register ("EM_CAR_COLOR_DEEP_CYAN")]
		public const int EmCarColorDeepCyan = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_GOLDEN']"
		[Register ("EM_CAR_COLOR_DEEP_GOLDEN")]
		public const int EmCarColorDeepGolden = (int) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_GREEN']"
		[Register ("EM_CAR_COLOR_DEEP_GREEN")]
		public const int EmCarColorDeepGreen = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_ORANGE']"
		[Register ("EM_CAR_COLOR_DEEP_ORANGE")]
		public const int EmCarColorDeepOrange = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_PINK']"
		[Register ("EM_CAR_COLOR_DEEP_PINK")]
		public const int EmCarColorDeepPink = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_PURPLE']"
		[Register ("EM_CAR_COLOR_DEEP_PURPLE")]
		public const int EmCarColorDeepPurple = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_RED']"
		[Register ("EM_CAR_COLOR_DEEP_RED")]
		public const int EmCarColorDeepRed = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_SKYBLUE']"
		[Register ("EM_CAR_COLOR_DEEP_SKYBLUE")]
		public const int EmCarColorDeepSkyblue = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_YELLOW']"
		[Register ("EM_CAR_COLOR_DEEP_YELLOW")]
		public const int EmCarColorDeepYellow = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_FOREST_GREEN']"
		[Register ("EM_CAR_COLOR_FOREST_GREEN")]
		public const int EmCarColorForestGreen = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GOLDEN']"
		[Register ("EM_CAR_COLOR_GOLDEN")]
		public const int EmCarColorGolden = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GRAY']"
		[Register ("EM_CAR_COLOR_GRAY")]
		public const int EmCarColorGray = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GREEN']"
		[Register ("EM_CAR_COLOR_GREEN")]
		public const int EmCarColorGreen = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GREEN_YELLOW']"
		[Register ("EM_CAR_COLOR_GREEN_YELLOW")]
		public const int EmCarColorGreenYellow = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_LIGHT_ROSE']"
		[Register ("EM_CAR_COLOR_LIGHT_ROSE")]
		public const int EmCarColorLightRose = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_MAROON']"
		[Register ("EM_CAR_COLOR_MAROON")]
		public const int EmCarColorMaroon = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OCEAN_BLUE']"
		[Register ("EM_CAR_COLOR_OCEAN_BLUE")]
		public const int EmCarColorOceanBlue = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OLIVE']"
		[Register ("EM_CAR_COLOR_OLIVE")]
		public const int EmCarColorOlive = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_ORANGE']"
		[Register ("EM_CAR_COLOR_ORANGE")]
		public const int EmCarColorOrange = (int) 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OTHER']"
		[Register ("EM_CAR_COLOR_OTHER")]
		public const int EmCarColorOther = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_PINK']"
		[Register ("EM_CAR_COLOR_PINK")]
		public const int EmCarColorPink = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_PURPLE']"
		[Register ("EM_CAR_COLOR_PURPLE")]
		public const int EmCarColorPurple = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_RED']"
		[Register ("EM_CAR_COLOR_RED")]
		public const int EmCarColorRed = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_SILVER_GRAY']"
		[Register ("EM_CAR_COLOR_SILVER_GRAY")]
		public const int EmCarColorSilverGray = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_TOMATO_RED']"
		[Register ("EM_CAR_COLOR_TOMATO_RED")]
		public const int EmCarColorTomatoRed = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_WHITE']"
		[Register ("EM_CAR_COLOR_WHITE")]
		public const int EmCarColorWhite = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_WHITE_SMOKE']"
		[Register ("EM_CAR_COLOR_WHITE_SMOKE")]
		public const int EmCarColorWhiteSmoke = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_YELLOW']"
		[Register ("EM_CAR_COLOR_YELLOW")]
		public const int EmCarColorYellow = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_YELLOW_GREEN']"
		[Register ("EM_CAR_COLOR_YELLOW_GREEN")]
		public const int EmCarColorYellowGreen = (int) 21;

		/// <summary>
		/// Returns the raw JNI handle of the Java class. It is taken from _members, so it names the
		/// same class as every other member here. Being internal, only code in this assembly can
		/// hand it to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from IntelliSense and debugger views. The base Java.Lang.Object reads this
		/// override to reach the per-class members table. Returning the shared static instance
		/// means every object of this type uses that one table instead of building its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type at which this binding sits. Both come from _members, so they agree with class_ref
		/// and with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(EM_CAR_COLOR_TYPE) that was passed when _members was
			// built, not GetType(). A subclass instance therefore still reports this type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is the JNI reference, and transfer says
		/// whether the base takes ownership of it (TransferLocalRef, TransferGlobalRef) or only
		/// borrows it (DoNotTransfer). It is protected, so it is reached by subclasses and by the
		/// runtime when it surfaces a Java instance as this type.
		/// </summary>
		protected EM_CAR_COLOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The per-class table of JNI members. The first argument is the JNI class name in slash
		/// form and must match the name in the class's Register attribute; a mismatch shows up as a
		/// failed class lookup at runtime, not as a compile error. Because it is static readonly,
		/// it is set during type initialization, before any constructor body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CAR_COLOR_TYPE", typeof (EM_CAR_COLOR_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/constructor[@name='EM_CAR_COLOR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CAR_COLOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero handle means a Java object is already attached to this instance, and
			// creating another would give one managed peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor, signature
			// "()V", with no arguments. GetType() is passed instead of typeof(EM_CAR_COLOR_TYPE)
			// so that a subclass is created as its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference in __r to this instance, which takes
			// ownership of it. The handle has to be set before FinishCreateInstance runs, because
			// that call works on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same "()V" signature and null argument list as StartCreateInstance.
			// Changing the Java constructor therefore means changing both calls and the Register
			// attribute above together.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
