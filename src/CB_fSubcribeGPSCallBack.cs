using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSubcribeGPSCallBack']"
	[Register ("com/company/NetSDK/CB_fSubcribeGPSCallBack", "", "Com.Company.NetSDK.ICB_fSubcribeGPSCallBackInvoker")]
	public interface ICB_fSubcribeGPSCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSubcribeGPSCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.GPS_Info']]"
		[Register ("invoke", "(JLcom/company/NetSDK/GPS_Info;)V", "GetInvoke_JLcom_company_NetSDK_GPS_Info_Handler:Com.Company.NetSDK.ICB_fSubcribeGPSCallBackInvoker, OBTELIX")]
		void Invoke (long p0, GPS_Info p1);

	}
}
