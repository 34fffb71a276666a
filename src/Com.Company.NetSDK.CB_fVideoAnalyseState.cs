using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseState']"
	[Register ("com/company/NetSDK/CB_fVideoAnalyseState", "", "Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker")]
	public interface ICB_fVideoAnalyseState : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseState']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_VIDEOANALYSE_STATE'] and parameter[3][@type='java.lang.Object']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEOANALYSE_STATE;Ljava/lang/Object;)I", "GetInvoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_Handler:Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker, OBTELIX")]
		int Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1, global::Java.Lang.Object? p2);
	}
}
