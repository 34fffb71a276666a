using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachVK']"
	[Register ("com/company/NetSDK/CB_fAttachVK", "", "Com.Company.NetSDK.ICB_fAttachVKInvoker")]
	public interface ICB_fAttachVK : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachVK']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='com.company.NetSDK.NET_VKINFO']]"
		[Register ("invoke", "(JJILcom/company/NetSDK/NET_VKINFO;)V", "GetInvoke_JJILcom_company_NetSDK_NET_VKINFO_Handler:Com.Company.NetSDK.ICB_fAttachVKInvoker, OBTELIX")]
		void Invoke (long p0, long p1, int p2, NET_VKINFO p3);

	}
}
