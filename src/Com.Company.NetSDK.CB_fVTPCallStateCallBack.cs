using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVTPCallStateCallBack']"
	[Register ("com/company/NetSDK/CB_fVTPCallStateCallBack", "", "Com.Company.NetSDK.ICB_fVTPCallStateCallBackInvoker")]
	public interface ICB_fVTPCallStateCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVTPCallStateCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_VTP_CALL_STATE_INFO']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VTP_CALL_STATE_INFO;)V", "GetInvoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_Handler:Com.Company.NetSDK.ICB_fVTPCallStateCallBackInvoker, OBTELIX")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_VTP_CALL_STATE_INFO? p1);
	}
}
