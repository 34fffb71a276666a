using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTimeDownLoadPosCallBack']"
	[Register ("com/company/NetSDK/CB_fTimeDownLoadPosCallBack", "", "Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBackInvoker")]
	public interface ICB_fTimeDownLoadPosCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTimeDownLoadPosCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.company.NetSDK.NET_RECORDFILE_INFO']]"
		[Register ("invoke", "(JIIILcom/company/NetSDK/NET_RECORDFILE_INFO;)V", "GetInvoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_Handler:Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, int p3, global::Com.Company.NetSDK.NET_RECORDFILE_INFO? p4);
	}
}
