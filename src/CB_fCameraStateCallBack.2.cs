using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCameraStateCallBack']"
	[Register ("com/company/NetSDK/CB_fCameraStateCallBack", "", "Com.Company.NetSDK.ICB_fCameraStateCallBackInvoker")]
	public interface ICB_fCameraStateCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCameraStateCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_CAMERASTATE']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_CAMERASTATE;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_Handler:Com.Company.NetSDK.ICB_fCameraStateCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CB_CAMERASTATE p2);

	}
}
