using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCB']"
	[Register ("com/company/NetSDK/CB_fSearchDevicesCB", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker")]
	public interface ICB_fSearchDevicesCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCB']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='com.company.NetSDK.DEVICE_NET_INFO_EX']]"
		[Register ("invoke", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;)V", "GetInvoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker, OBTELIX")]
		void Invoke (DEVICE_NET_INFO_EX p0);

	}
}
