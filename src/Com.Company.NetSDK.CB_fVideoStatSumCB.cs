using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoStatSumCB']"
	[Register ("com/company/NetSDK/CB_fVideoStatSumCB", "", "Com.Company.NetSDK.ICB_fVideoStatSumCBInvoker")]
	public interface ICB_fVideoStatSumCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoStatSumCB']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_VIDEOSTAT_SUMMARY']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEOSTAT_SUMMARY;)V", "GetInvoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_Handler:Com.Company.NetSDK.ICB_fVideoStatSumCBInvoker, OBTELIX")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOSTAT_SUMMARY? p1);
	}
}
