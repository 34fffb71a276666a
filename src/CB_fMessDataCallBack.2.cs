using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessDataCallBack']"
	[Register ("com/company/NetSDK/CB_fMessDataCallBack", "", "Com.Company.NetSDK.ICB_fMessDataCallBackInvoker")]
	public interface ICB_fMessDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessDataCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_CALLBACK_DATA']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_CALLBACK_DATA;)V", "GetInvoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_Handler:Com.Company.NetSDK.ICB_fMessDataCallBackInvoker, OBTELIX")]
		void Invoke (long p0, NET_CALLBACK_DATA p1);

	}
}
