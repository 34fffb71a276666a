/*
 * Names sixteen integer codes for zone kinds and binds the Java class that declares them, so that
 * class can be instantiated through JNI. Values 0 (EMCFGDefenceAreaTypeUnknown) to 14 are all
 * used, with no gaps. EMCFGDefenceAreaTypeNum is 15, one past the highest other value and equal to
 * the number of other constants. Code that loops from 0 while the value is below
 * EMCFGDefenceAreaTypeNum visits all fifteen codes, and if a code is added the loop only covers it
 * once EMCFGDefenceAreaTypeNum is raised as well. The constants are listed by name, not by value,
 * and spellings such as Slient are the registered Java names. The rest of the class reaches Java
 * only through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_DEFENCEAREATYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_DEFENCEAREATYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Delay']"
		[Register ("EM_CFG_DefenceAreaType_Delay")]
		public const int EMCFGDefenceAreaTypeDelay = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Entrance1']"
		[Register ("EM_CFG_DefenceAreaType_Entrance1")]
		public const int EMCFGDefenceAreaTypeEntrance1 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Entrance2']"
		[Register ("EM_CFG_DefenceAreaType_Entrance2")]
		public const int EMCFGDefenceAreaTypeEntrance2 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Fire']"
		[Register ("EM_CFG_DefenceAreaType_Fire")]
		public const int EMCFGDefenceAreaTypeFire = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Follow']"
		[Register ("EM_CFG_DefenceAreaType_Follow")]
		public const int EMCFGDefenceAreaTypeFollow = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_FullDay']"
		[Register ("EM_CFG_DefenceAreaType_FullDay")]
		public const int EMCFGDefenceAreaTypeFullDay = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_FullDaySlient']"
		[Register ("EM_CFG_DefenceAreaType_FullDaySlient")]
		public const int EMCFGDefenceAreaTypeFullDaySlient = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_FullDaySound']"
		[Register ("EM_CFG_DefenceAreaType_FullDaySound")]
		public const int EMCFGDefenceAreaTypeFullDaySound = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_InSide']"
		[Register ("EM_CFG_DefenceAreaType_InSide")]
		public const int EMCFGDefenceAreaTypeInSide = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_InTime']"
		[Register ("EM_CFG_DefenceAreaType_InTime")]
		public const int EMCFGDefenceAreaTypeInTime = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Medical']"
		[Register ("EM_CFG_DefenceAreaType_Medical")]
		public const int EMCFGDefenceAreaTypeMedical = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Num']"
		[Register ("EM_CFG_DefenceAreaType_Num")]
		public const int EMCFGDefenceAreaTypeNum = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_OutSide']"
		[Register ("EM_CFG_DefenceAreaType_OutSide")]
		public const int EMCFGDefenceAreaTypeOutSide = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Panic']"
		[Register ("EM_CFG_DefenceAreaType_Panic")]
		public const int EMCFGDefenceAreaTypePanic = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_PeopleDetect']"
		[Register ("EM_CFG_DefenceAreaType_PeopleDetect")]
		public const int EMCFGDefenceAreaTypePeopleDetect = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/field[@name='EM_CFG_DefenceAreaType_Unknown']"
		[Register ("EM_CFG_DefenceAreaType_Unknown")]
		public const int EMCFGDefenceAreaTypeUnknown = (int) 0;

		/// <summary>
		/// The Java class handle from the shared _members table. It is internal, so it is visible
		/// only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the static members table. Every instance then reuses the same
		/// cached class and method lookups rather than repeating them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is fixed to typeof(EM_CFG_DEFENCEAREATYPE) when _members is built. It
		/// differs from GetType() on a subclass, and the base class can use that difference to tell
		/// a subclass apart from this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells the base whether to take
		/// ownership of javaReference or to leave it with the caller.
		/// </summary>
		protected EM_CFG_DEFENCEAREATYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once during type initialization. The slash-form name must equal the Register name
		/// on the class, and typeof fixes the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_DEFENCEAREATYPE", typeof (EM_CFG_DEFENCEAREATYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/constructor[@name='EM_CFG_DEFENCEAREATYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_DEFENCEAREATYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set at this point even though the base received IntPtr.Zero.
			// Returning here keeps the instance bound to its existing Java object instead of
			// replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the object with the no-argument "()V" constructor. GetType() makes a
			// derived class resolve to its own type rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends the create sequence with the same signature and null arguments as the start
			// call. It depends on SetHandle having run first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
