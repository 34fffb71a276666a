using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachLowRateWPANCB']"
	[Register ("com/company/NetSDK/CB_fAttachLowRateWPANCB", "", "Com.Company.NetSDK.ICB_fAttachLowRateWPANCBInvoker")]
	public interface ICB_fAttachLowRateWPANCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachLowRateWPANCB']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CODEID_INFO'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CODEID_INFO;I)V", "GetInvoke_JJLcom_company_NetSDK_NET_CODEID_INFO_IHandler:Com.Company.NetSDK.ICB_fAttachLowRateWPANCBInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CODEID_INFO p2, int p3);

	}
}
