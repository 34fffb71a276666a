using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTourStatusCallBack']"
	[Register ("com/company/NetSDK/CB_fTourStatusCallBack", "", "Com.Company.NetSDK.ICB_fTourStatusCallBackInvoker")]
	public interface ICB_fTourStatusCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTourStatusCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_SPLIT_TOUR_STATUS_INFO']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_SPLIT_TOUR_STATUS_INFO;)V", "GetInvoke_JJLcom_company_NetSDK_NET_SPLIT_TOUR_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fTourStatusCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_SPLIT_TOUR_STATUS_INFO? p2);
	}
}
