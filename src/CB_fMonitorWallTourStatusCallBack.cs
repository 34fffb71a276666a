using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMonitorWallTourStatusCallBack']"
	[Register ("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", "", "Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBackInvoker")]
	public interface ICB_fMonitorWallTourStatusCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMonitorWallTourStatusCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_WM_TOUR_STATUS_INFO']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_WM_TOUR_STATUS_INFO;)V", "GetInvoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_WM_TOUR_STATUS_INFO p2);

	}
}
