using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMissionInfoCallBack']"
	[Register ("com/company/NetSDK/CB_fMissionInfoCallBack", "", "Com.Company.NetSDK.ICB_fMissionInfoCallBackInvoker")]
	public interface ICB_fMissionInfoCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMissionInfoCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register ("invoke", "(JILjava/lang/Object;Ljava/lang/Object;)V", "GetInvoke_JILjava_lang_Object_Ljava_lang_Object_Handler:Com.Company.NetSDK.ICB_fMissionInfoCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, Java.Lang.Object p2, Java.Lang.Object p3);

	}
}
