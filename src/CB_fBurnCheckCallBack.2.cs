using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBurnCheckCallBack']"
	[Register ("com/company/NetSDK/CB_fBurnCheckCallBack", "", "Com.Company.NetSDK.ICB_fBurnCheckCallBackInvoker")]
	public interface ICB_fBurnCheckCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBurnCheckCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_BURN_CHECK_STATE']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_BURN_CHECK_STATE;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_Handler:Com.Company.NetSDK.ICB_fBurnCheckCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CB_BURN_CHECK_STATE p2);

	}
}
