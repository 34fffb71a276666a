using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fLVRepairStateCallBack']"
	[Register ("com/company/NetSDK/CB_fLVRepairStateCallBack", "", "Com.Company.NetSDK.ICB_fLVRepairStateCallBackInvoker")]
	public interface ICB_fLVRepairStateCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fLVRepairStateCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_LV_STATE']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_LV_STATE;)V", "GetInvoke_JLcom_company_NetSDK_NET_LV_STATE_Handler:Com.Company.NetSDK.ICB_fLVRepairStateCallBackInvoker, OBTELIX")]
		void Invoke (long p0, NET_LV_STATE p1);

	}
}
