using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCBEx']"
	[Register ("com/company/NetSDK/CB_fSearchDevicesCBEx", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker")]
	public interface ICB_fSearchDevicesCBEx : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCBEx']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.DEVICE_NET_INFO_EX2']]"
		[Register ("invoke", "(JLcom/company/NetSDK/DEVICE_NET_INFO_EX2;)V", "GetInvoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker, OBTELIX")]
		void Invoke (long p0, DEVICE_NET_INFO_EX2 p1);

	}
}
